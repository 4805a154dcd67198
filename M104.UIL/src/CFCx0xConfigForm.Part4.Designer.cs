namespace M104.UIL
{
    partial class CFCx0xConfigForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFCx0xConfigForm));
            this.gpbT2CurrOutput.Controls.Add(this.txbT2CurrVarMin);
            this.gpbT2CurrOutput.Controls.Add(this.lblT2CurrVarMinUnit);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2CurrVarMax);
            this.gpbT2CurrOutput.Controls.Add(this.txbT2CurrVarMax);
            this.gpbT2CurrOutput.Controls.Add(this.lblT2CurrVarMaxUnit);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2CurrOutDamp);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2CurrOutMode);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2CurrMatchVar);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2CurrSignalMode);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2CurrFixedOut);
            this.gpbT2CurrOutput.Controls.Add(this.cmbT2CurrSignalMode);
            this.gpbT2CurrOutput.Controls.Add(this.txbT2CurrFixedOut);
            this.gpbT2CurrOutput.Controls.Add(this.cmbT2CurrMatchVar);
            this.gpbT2CurrOutput.Controls.Add(this.cmbT2CurrOutMode);
            this.gpbT2CurrOutput.Controls.Add(this.lblT2CurrFaultValueUnit);
            this.gpbT2CurrOutput.Controls.Add(this.lblT2CurrOutDampUnit);
            this.gpbT2CurrOutput.Controls.Add(this.lblT2CurrFixedOutUnit);
            this.gpbT2CurrOutput.Controls.Add(this.lblT2Curr20mACalFactorUnit);
            this.gpbT2CurrOutput.Name = "gpbT2CurrOutput";
            this.gpbT2CurrOutput.TabStop = false;
            // 
            // lblT2Curr4mACalFactorUnit
            // 
            resources.ApplyResources(this.lblT2Curr4mACalFactorUnit, "lblT2Curr4mACalFactorUnit");
            this.lblT2Curr4mACalFactorUnit.Name = "lblT2Curr4mACalFactorUnit";
            // 
            // btnT2CurrFaultMode
            // 
            resources.ApplyResources(this.btnT2CurrFaultMode, "btnT2CurrFaultMode");
            this.btnT2CurrFaultMode.Name = "btnT2CurrFaultMode";
            this.btnT2CurrFaultMode.UseVisualStyleBackColor = true;
            this.btnT2CurrFaultMode.Click += new System.EventHandler(this.btnT2CurrFaultMode_Click);
            // 
            // cmbT2CurrFaultMode
            // 
            resources.ApplyResources(this.cmbT2CurrFaultMode, "cmbT2CurrFaultMode");
            this.cmbT2CurrFaultMode.FormattingEnabled = true;
            this.cmbT2CurrFaultMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2CurrFaultMode.Items"),
            resources.GetString("cmbT2CurrFaultMode.Items1"),
            resources.GetString("cmbT2CurrFaultMode.Items2"),
            resources.GetString("cmbT2CurrFaultMode.Items3"),
            resources.GetString("cmbT2CurrFaultMode.Items4")});
            this.cmbT2CurrFaultMode.Name = "cmbT2CurrFaultMode";
            this.cmbT2CurrFaultMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2CurrFaultMode_KeyPress);
            // 
            // btnT2CurrFaultValue
            // 
            resources.ApplyResources(this.btnT2CurrFaultValue, "btnT2CurrFaultValue");
            this.btnT2CurrFaultValue.Name = "btnT2CurrFaultValue";
            this.btnT2CurrFaultValue.UseVisualStyleBackColor = true;
            this.btnT2CurrFaultValue.Click += new System.EventHandler(this.btnT2CurrFaultValue_Click);
            // 
            // txbT2CurrFaultValue
            // 
            resources.ApplyResources(this.txbT2CurrFaultValue, "txbT2CurrFaultValue");
            this.txbT2CurrFaultValue.Name = "txbT2CurrFaultValue";
            // 
            // btnT2Curr4mACalFactor
            // 
            resources.ApplyResources(this.btnT2Curr4mACalFactor, "btnT2Curr4mACalFactor");
            this.btnT2Curr4mACalFactor.Name = "btnT2Curr4mACalFactor";
            this.btnT2Curr4mACalFactor.UseVisualStyleBackColor = true;
            this.btnT2Curr4mACalFactor.Click += new System.EventHandler(this.btnT2Curr4mACalFactor_Click);
            // 
            // txbT2CurrOutDamp
            // 
            resources.ApplyResources(this.txbT2CurrOutDamp, "txbT2CurrOutDamp");
            this.txbT2CurrOutDamp.Name = "txbT2CurrOutDamp";
            // 
            // txbT2Curr20mACalFactor
            // 
            resources.ApplyResources(this.txbT2Curr20mACalFactor, "txbT2Curr20mACalFactor");
            this.txbT2Curr20mACalFactor.Name = "txbT2Curr20mACalFactor";
            // 
            // txbT2Curr4mACalFactor
            // 
            resources.ApplyResources(this.txbT2Curr4mACalFactor, "txbT2Curr4mACalFactor");
            this.txbT2Curr4mACalFactor.Name = "txbT2Curr4mACalFactor";
            // 
            // btnT2Curr20mACalFactor
            // 
            resources.ApplyResources(this.btnT2Curr20mACalFactor, "btnT2Curr20mACalFactor");
            this.btnT2Curr20mACalFactor.Name = "btnT2Curr20mACalFactor";
            this.btnT2Curr20mACalFactor.UseVisualStyleBackColor = true;
            this.btnT2Curr20mACalFactor.Click += new System.EventHandler(this.btnT2Curr20mACalFactor_Click);
            // 
            // btnT2CurrVarMin
            // 
            resources.ApplyResources(this.btnT2CurrVarMin, "btnT2CurrVarMin");
            this.btnT2CurrVarMin.Name = "btnT2CurrVarMin";
            this.btnT2CurrVarMin.UseVisualStyleBackColor = true;
            this.btnT2CurrVarMin.Click += new System.EventHandler(this.btnT2CurrVarMin_Click);
            // 
            // txbT2CurrVarMin
            // 
            resources.ApplyResources(this.txbT2CurrVarMin, "txbT2CurrVarMin");
            this.txbT2CurrVarMin.Name = "txbT2CurrVarMin";
            // 
            // lblT2CurrVarMinUnit
            // 
            resources.ApplyResources(this.lblT2CurrVarMinUnit, "lblT2CurrVarMinUnit");
            this.lblT2CurrVarMinUnit.Name = "lblT2CurrVarMinUnit";
            // 
            // btnT2CurrVarMax
            // 
            resources.ApplyResources(this.btnT2CurrVarMax, "btnT2CurrVarMax");
            this.btnT2CurrVarMax.Name = "btnT2CurrVarMax";
            this.btnT2CurrVarMax.UseVisualStyleBackColor = true;
            this.btnT2CurrVarMax.Click += new System.EventHandler(this.btnT2CurrVarMax_Click);
            // 
            // txbT2CurrVarMax
            // 
            resources.ApplyResources(this.txbT2CurrVarMax, "txbT2CurrVarMax");
            this.txbT2CurrVarMax.Name = "txbT2CurrVarMax";
            // 
            // lblT2CurrVarMaxUnit
            // 
            resources.ApplyResources(this.lblT2CurrVarMaxUnit, "lblT2CurrVarMaxUnit");
            this.lblT2CurrVarMaxUnit.Name = "lblT2CurrVarMaxUnit";
            // 
            // btnT2CurrOutDamp
            // 
            resources.ApplyResources(this.btnT2CurrOutDamp, "btnT2CurrOutDamp");
            this.btnT2CurrOutDamp.Name = "btnT2CurrOutDamp";
            this.btnT2CurrOutDamp.UseVisualStyleBackColor = true;
            this.btnT2CurrOutDamp.Click += new System.EventHandler(this.btnT2CurrOutDamp_Click);
            // 
            // btnT2CurrOutMode
            // 
            resources.ApplyResources(this.btnT2CurrOutMode, "btnT2CurrOutMode");
            this.btnT2CurrOutMode.Name = "btnT2CurrOutMode";
            this.btnT2CurrOutMode.UseVisualStyleBackColor = true;
            this.btnT2CurrOutMode.Click += new System.EventHandler(this.btnT2CurrOutMode_Click);
            // 
            // btnT2CurrMatchVar
            // 
            resources.ApplyResources(this.btnT2CurrMatchVar, "btnT2CurrMatchVar");
            this.btnT2CurrMatchVar.Name = "btnT2CurrMatchVar";
            this.btnT2CurrMatchVar.UseVisualStyleBackColor = true;
            this.btnT2CurrMatchVar.Click += new System.EventHandler(this.btnT2CurrMatchVar_Click);
            // 
            // btnT2CurrSignalMode
            // 
            resources.ApplyResources(this.btnT2CurrSignalMode, "btnT2CurrSignalMode");
            this.btnT2CurrSignalMode.Name = "btnT2CurrSignalMode";
            this.btnT2CurrSignalMode.UseVisualStyleBackColor = true;
            this.btnT2CurrSignalMode.Click += new System.EventHandler(this.btnT2CurrSignalMode_Click);
            // 
            // btnT2CurrFixedOut
            // 
            resources.ApplyResources(this.btnT2CurrFixedOut, "btnT2CurrFixedOut");
            this.btnT2CurrFixedOut.Name = "btnT2CurrFixedOut";
            this.btnT2CurrFixedOut.UseVisualStyleBackColor = true;
            this.btnT2CurrFixedOut.Click += new System.EventHandler(this.btnT2CurrFixedOut_Click);
            // 
            // cmbT2CurrSignalMode
            // 
            resources.ApplyResources(this.cmbT2CurrSignalMode, "cmbT2CurrSignalMode");
            this.cmbT2CurrSignalMode.FormattingEnabled = true;
            this.cmbT2CurrSignalMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2CurrSignalMode.Items"),
            resources.GetString("cmbT2CurrSignalMode.Items1")});
            this.cmbT2CurrSignalMode.Name = "cmbT2CurrSignalMode";
            this.cmbT2CurrSignalMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2CurrSignalMode_KeyPress);
            // 
            // txbT2CurrFixedOut
            // 
            resources.ApplyResources(this.txbT2CurrFixedOut, "txbT2CurrFixedOut");
            this.txbT2CurrFixedOut.Name = "txbT2CurrFixedOut";
            // 
            // cmbT2CurrMatchVar
            // 
            resources.ApplyResources(this.cmbT2CurrMatchVar, "cmbT2CurrMatchVar");
            this.cmbT2CurrMatchVar.FormattingEnabled = true;
            this.cmbT2CurrMatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbT2CurrMatchVar.Items"),
            resources.GetString("cmbT2CurrMatchVar.Items1"),
            resources.GetString("cmbT2CurrMatchVar.Items2"),
            resources.GetString("cmbT2CurrMatchVar.Items3")});
            this.cmbT2CurrMatchVar.Name = "cmbT2CurrMatchVar";
            this.cmbT2CurrMatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2CurrMatchVar_KeyPress);
            // 
            // cmbT2CurrOutMode
            // 
            resources.ApplyResources(this.cmbT2CurrOutMode, "cmbT2CurrOutMode");
            this.cmbT2CurrOutMode.FormattingEnabled = true;
            this.cmbT2CurrOutMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2CurrOutMode.Items"),
            resources.GetString("cmbT2CurrOutMode.Items1"),
            resources.GetString("cmbT2CurrOutMode.Items2")});
            this.cmbT2CurrOutMode.Name = "cmbT2CurrOutMode";
            this.cmbT2CurrOutMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2CurrOutMode_KeyPress);
            // 
            // lblT2CurrFaultValueUnit
            // 
            resources.ApplyResources(this.lblT2CurrFaultValueUnit, "lblT2CurrFaultValueUnit");
            this.lblT2CurrFaultValueUnit.Name = "lblT2CurrFaultValueUnit";
            // 
            // lblT2CurrOutDampUnit
            // 
            resources.ApplyResources(this.lblT2CurrOutDampUnit, "lblT2CurrOutDampUnit");
            this.lblT2CurrOutDampUnit.Name = "lblT2CurrOutDampUnit";
            // 
            // lblT2CurrFixedOutUnit
            // 
            resources.ApplyResources(this.lblT2CurrFixedOutUnit, "lblT2CurrFixedOutUnit");
            this.lblT2CurrFixedOutUnit.Name = "lblT2CurrFixedOutUnit";
            // 
            // lblT2Curr20mACalFactorUnit
            // 
            resources.ApplyResources(this.lblT2Curr20mACalFactorUnit, "lblT2Curr20mACalFactorUnit");
            this.lblT2Curr20mACalFactorUnit.Name = "lblT2Curr20mACalFactorUnit";
            // 
            // gpbT2FreqOutput
            // 
            resources.ApplyResources(this.gpbT2FreqOutput, "gpbT2FreqOutput");
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqConvertOut);
            this.gpbT2FreqOutput.Controls.Add(this.cmbT2FreqConvertOut);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqFaultMode);
            this.gpbT2FreqOutput.Controls.Add(this.cmbT2FreqFaultMode);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqFaultValue);
            this.gpbT2FreqOutput.Controls.Add(this.txbT2FreqFaultValue);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqMax);
            this.gpbT2FreqOutput.Controls.Add(this.txbT2FreqMin);
            this.gpbT2FreqOutput.Controls.Add(this.txbT2FreqMax);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqMin);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqVarMin);
            this.gpbT2FreqOutput.Controls.Add(this.txbT2FreqVarMin);
            this.gpbT2FreqOutput.Controls.Add(this.lblT2FreqVarMinUnit);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqVarMax);
            this.gpbT2FreqOutput.Controls.Add(this.txbT2FreqVarMax);
            this.gpbT2FreqOutput.Controls.Add(this.lblT2FreqVarMaxUnit);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqOutDamp);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqOutMode);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqMatchVar);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqSignalMode);
            this.gpbT2FreqOutput.Controls.Add(this.btnT2FreqFixedOut);
            this.gpbT2FreqOutput.Controls.Add(this.cmbT2FreqSignalMode);
            this.gpbT2FreqOutput.Controls.Add(this.txbT2FreqFixedOut);
            this.gpbT2FreqOutput.Controls.Add(this.txbT2FreqOutDamp);
            this.gpbT2FreqOutput.Controls.Add(this.cmbT2FreqMatchVar);
            this.gpbT2FreqOutput.Controls.Add(this.cmbT2FreqOutMode);
            this.gpbT2FreqOutput.Controls.Add(this.lblT2FreqFailureValueUnit);
            this.gpbT2FreqOutput.Controls.Add(this.lblT2FreqOutDampUnit);
            this.gpbT2FreqOutput.Controls.Add(this.lblT2FreqFixedOutUnit);
            this.gpbT2FreqOutput.Controls.Add(this.lblT2FreqMinUnit);
            this.gpbT2FreqOutput.Controls.Add(this.lblT2FreqMaxUnit);
            this.gpbT2FreqOutput.Name = "gpbT2FreqOutput";
            this.gpbT2FreqOutput.TabStop = false;
            // 
            // btnT2FreqConvertOut
            // 
            resources.ApplyResources(this.btnT2FreqConvertOut, "btnT2FreqConvertOut");
            this.btnT2FreqConvertOut.Name = "btnT2FreqConvertOut";
            this.btnT2FreqConvertOut.UseVisualStyleBackColor = true;
            this.btnT2FreqConvertOut.Click += new System.EventHandler(this.btnT2FreqConvertOut_Click);
            // 
            // cmbT2FreqConvertOut
            // 
            resources.ApplyResources(this.cmbT2FreqConvertOut, "cmbT2FreqConvertOut");
            this.cmbT2FreqConvertOut.FormattingEnabled = true;
            this.cmbT2FreqConvertOut.Items.AddRange(new object[] {
            resources.GetString("cmbT2FreqConvertOut.Items"),
            resources.GetString("cmbT2FreqConvertOut.Items1")});
            this.cmbT2FreqConvertOut.Name = "cmbT2FreqConvertOut";
            this.cmbT2FreqConvertOut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2FreqConvertOut_KeyPress);
            // 
            // btnT2FreqFaultMode
            // 
            resources.ApplyResources(this.btnT2FreqFaultMode, "btnT2FreqFaultMode");
            this.btnT2FreqFaultMode.Name = "btnT2FreqFaultMode";
            this.btnT2FreqFaultMode.UseVisualStyleBackColor = true;
            this.btnT2FreqFaultMode.Click += new System.EventHandler(this.btnT2FreqFaultMode_Click);
            // 
            // cmbT2FreqFaultMode
            // 
            resources.ApplyResources(this.cmbT2FreqFaultMode, "cmbT2FreqFaultMode");
            this.cmbT2FreqFaultMode.FormattingEnabled = true;
            this.cmbT2FreqFaultMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2FreqFaultMode.Items"),
            resources.GetString("cmbT2FreqFaultMode.Items1"),
            resources.GetString("cmbT2FreqFaultMode.Items2"),
            resources.GetString("cmbT2FreqFaultMode.Items3"),
            resources.GetString("cmbT2FreqFaultMode.Items4"),
            resources.GetString("cmbT2FreqFaultMode.Items5")});
            this.cmbT2FreqFaultMode.Name = "cmbT2FreqFaultMode";
            this.cmbT2FreqFaultMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2FreqFaultMode_KeyPress);
            // 
            // btnT2FreqFaultValue
            // 
            resources.ApplyResources(this.btnT2FreqFaultValue, "btnT2FreqFaultValue");
            this.btnT2FreqFaultValue.Name = "btnT2FreqFaultValue";
            this.btnT2FreqFaultValue.UseVisualStyleBackColor = true;
            this.btnT2FreqFaultValue.Click += new System.EventHandler(this.btnT2FreqFaultValue_Click);
            // 
            // txbT2FreqFaultValue
            // 
            resources.ApplyResources(this.txbT2FreqFaultValue, "txbT2FreqFaultValue");
            this.txbT2FreqFaultValue.Name = "txbT2FreqFaultValue";
            // 
            // btnT2FreqMax
            // 
            resources.ApplyResources(this.btnT2FreqMax, "btnT2FreqMax");
            this.btnT2FreqMax.Name = "btnT2FreqMax";
            this.btnT2FreqMax.UseVisualStyleBackColor = true;
            this.btnT2FreqMax.Click += new System.EventHandler(this.btnT2FreqMax_Click);
            // 
            // txbT2FreqMin
            // 
            resources.ApplyResources(this.txbT2FreqMin, "txbT2FreqMin");
            this.txbT2FreqMin.Name = "txbT2FreqMin";
            // 
            // txbT2FreqMax
            // 
            resources.ApplyResources(this.txbT2FreqMax, "txbT2FreqMax");
            this.txbT2FreqMax.Name = "txbT2FreqMax";
            // 
            // btnT2FreqMin
            // 
            resources.ApplyResources(this.btnT2FreqMin, "btnT2FreqMin");
            this.btnT2FreqMin.Name = "btnT2FreqMin";
            this.btnT2FreqMin.UseVisualStyleBackColor = true;
            this.btnT2FreqMin.Click += new System.EventHandler(this.btnT2FreqMin_Click);
            // 
            // btnT2FreqVarMin
            // 
            resources.ApplyResources(this.btnT2FreqVarMin, "btnT2FreqVarMin");
            this.btnT2FreqVarMin.Name = "btnT2FreqVarMin";
            this.btnT2FreqVarMin.UseVisualStyleBackColor = true;
            this.btnT2FreqVarMin.Click += new System.EventHandler(this.btnT2FreqVarMin_Click);
            // 
            // txbT2FreqVarMin
            // 
            resources.ApplyResources(this.txbT2FreqVarMin, "txbT2FreqVarMin");
            this.txbT2FreqVarMin.Name = "txbT2FreqVarMin";
            // 
            // lblT2FreqVarMinUnit
            // 
            resources.ApplyResources(this.lblT2FreqVarMinUnit, "lblT2FreqVarMinUnit");
            this.lblT2FreqVarMinUnit.Name = "lblT2FreqVarMinUnit";
            // 
            // btnT2FreqVarMax
            // 
            resources.ApplyResources(this.btnT2FreqVarMax, "btnT2FreqVarMax");
            this.btnT2FreqVarMax.Name = "btnT2FreqVarMax";
            this.btnT2FreqVarMax.UseVisualStyleBackColor = true;
            this.btnT2FreqVarMax.Click += new System.EventHandler(this.btnT2FreqVarMax_Click);
            // 
            // txbT2FreqVarMax
            // 
            resources.ApplyResources(this.txbT2FreqVarMax, "txbT2FreqVarMax");
            this.txbT2FreqVarMax.Name = "txbT2FreqVarMax";
            // 
            // lblT2FreqVarMaxUnit
            // 
            resources.ApplyResources(this.lblT2FreqVarMaxUnit, "lblT2FreqVarMaxUnit");
            this.lblT2FreqVarMaxUnit.Name = "lblT2FreqVarMaxUnit";
            // 
            // btnT2FreqOutDamp
            // 
            resources.ApplyResources(this.btnT2FreqOutDamp, "btnT2FreqOutDamp");
            this.btnT2FreqOutDamp.Name = "btnT2FreqOutDamp";
            this.btnT2FreqOutDamp.UseVisualStyleBackColor = true;
            this.btnT2FreqOutDamp.Click += new System.EventHandler(this.btnT2FreqOutDamp_Click);
            // 
            // btnT2FreqOutMode
            // 
            resources.ApplyResources(this.btnT2FreqOutMode, "btnT2FreqOutMode");
            this.btnT2FreqOutMode.Name = "btnT2FreqOutMode";
            this.btnT2FreqOutMode.UseVisualStyleBackColor = true;
            this.btnT2FreqOutMode.Click += new System.EventHandler(this.btnT2FreqOutMode_Click);
            // 
            // btnT2FreqMatchVar
            // 
            resources.ApplyResources(this.btnT2FreqMatchVar, "btnT2FreqMatchVar");
            this.btnT2FreqMatchVar.Name = "btnT2FreqMatchVar";
            this.btnT2FreqMatchVar.UseVisualStyleBackColor = true;
            this.btnT2FreqMatchVar.Click += new System.EventHandler(this.btnT2FreqMatchVar_Click);
            // 
            // btnT2FreqSignalMode
            // 
            resources.ApplyResources(this.btnT2FreqSignalMode, "btnT2FreqSignalMode");
            this.btnT2FreqSignalMode.Name = "btnT2FreqSignalMode";
            this.btnT2FreqSignalMode.UseVisualStyleBackColor = true;
            this.btnT2FreqSignalMode.Click += new System.EventHandler(this.btnT2FreqSignalMode_Click);
            // 
            // btnT2FreqFixedOut
            // 
            resources.ApplyResources(this.btnT2FreqFixedOut, "btnT2FreqFixedOut");
            this.btnT2FreqFixedOut.Name = "btnT2FreqFixedOut";
            this.btnT2FreqFixedOut.UseVisualStyleBackColor = true;
            this.btnT2FreqFixedOut.Click += new System.EventHandler(this.btnT2FreqFixedOut_Click);
            // 
            // cmbT2FreqSignalMode
            // 
            resources.ApplyResources(this.cmbT2FreqSignalMode, "cmbT2FreqSignalMode");
            this.cmbT2FreqSignalMode.FormattingEnabled = true;
            this.cmbT2FreqSignalMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2FreqSignalMode.Items"),
            resources.GetString("cmbT2FreqSignalMode.Items1")});
            this.cmbT2FreqSignalMode.Name = "cmbT2FreqSignalMode";
            this.cmbT2FreqSignalMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2FreqSignalMode_KeyPress);
            // 
            // txbT2FreqFixedOut
            // 
            resources.ApplyResources(this.txbT2FreqFixedOut, "txbT2FreqFixedOut");
            this.txbT2FreqFixedOut.Name = "txbT2FreqFixedOut";
            // 
            // txbT2FreqOutDamp
            // 
            resources.ApplyResources(this.txbT2FreqOutDamp, "txbT2FreqOutDamp");
            this.txbT2FreqOutDamp.Name = "txbT2FreqOutDamp";
            // 
            // cmbT2FreqMatchVar
            // 
            resources.ApplyResources(this.cmbT2FreqMatchVar, "cmbT2FreqMatchVar");
            this.cmbT2FreqMatchVar.FormattingEnabled = true;
            this.cmbT2FreqMatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbT2FreqMatchVar.Items"),
            resources.GetString("cmbT2FreqMatchVar.Items1"),
            resources.GetString("cmbT2FreqMatchVar.Items2"),
            resources.GetString("cmbT2FreqMatchVar.Items3")});
            this.cmbT2FreqMatchVar.Name = "cmbT2FreqMatchVar";
            this.cmbT2FreqMatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2FreqMatchVar_KeyPress);
            // 
            // cmbT2FreqOutMode
            // 
            resources.ApplyResources(this.cmbT2FreqOutMode, "cmbT2FreqOutMode");
            this.cmbT2FreqOutMode.FormattingEnabled = true;
            this.cmbT2FreqOutMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2FreqOutMode.Items"),
            resources.GetString("cmbT2FreqOutMode.Items1")});
            this.cmbT2FreqOutMode.Name = "cmbT2FreqOutMode";
            this.cmbT2FreqOutMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2FreqOutMode_KeyPress);
            // 
            // lblT2FreqFailureValueUnit
            // 
            resources.ApplyResources(this.lblT2FreqFailureValueUnit, "lblT2FreqFailureValueUnit");
            this.lblT2FreqFailureValueUnit.Name = "lblT2FreqFailureValueUnit";
            // 
            // lblT2FreqOutDampUnit
            // 
            resources.ApplyResources(this.lblT2FreqOutDampUnit, "lblT2FreqOutDampUnit");
            this.lblT2FreqOutDampUnit.Name = "lblT2FreqOutDampUnit";
            // 
            // lblT2FreqFixedOutUnit
            // 
            resources.ApplyResources(this.lblT2FreqFixedOutUnit, "lblT2FreqFixedOutUnit");
            this.lblT2FreqFixedOutUnit.Name = "lblT2FreqFixedOutUnit";
            // 
            // lblT2FreqMinUnit
            // 
            resources.ApplyResources(this.lblT2FreqMinUnit, "lblT2FreqMinUnit");
            this.lblT2FreqMinUnit.Name = "lblT2FreqMinUnit";
            // 
            // lblT2FreqMaxUnit
            // 
            resources.ApplyResources(this.lblT2FreqMaxUnit, "lblT2FreqMaxUnit");
            this.lblT2FreqMaxUnit.Name = "lblT2FreqMaxUnit";
            // 
            // gpbT2CurrInput
            // 
            resources.ApplyResources(this.gpbT2CurrInput, "gpbT2CurrInput");
            this.gpbT2CurrInput.Controls.Add(this.btnT2CurrInFaultValue);
            this.gpbT2CurrInput.Controls.Add(this.txbT2CurrInFaultValue);
            this.gpbT2CurrInput.Controls.Add(this.lblT2CurrInFaultValueUnit);
            this.gpbT2CurrInput.Controls.Add(this.btnT2CurrInMatchVar);
            this.gpbT2CurrInput.Controls.Add(this.cmbT2CurrInMatchVar);
            this.gpbT2CurrInput.Controls.Add(this.btnT2CurrInVarMin);
            this.gpbT2CurrInput.Controls.Add(this.txbT2CurrInVarMin);
            this.gpbT2CurrInput.Controls.Add(this.btnT2CurrInMode);
            this.gpbT2CurrInput.Controls.Add(this.btnT2CurrInVarMax);
            this.gpbT2CurrInput.Controls.Add(this.cmbT2CurrInMode);
            this.gpbT2CurrInput.Controls.Add(this.txbT2CurrInVarMax);
            this.gpbT2CurrInput.Controls.Add(this.lblT2CurrInVarMinUnit);
            this.gpbT2CurrInput.Controls.Add(this.lblT2CurrInVarMaxUnit);
            this.gpbT2CurrInput.Name = "gpbT2CurrInput";
            this.gpbT2CurrInput.TabStop = false;
            // 
            // btnT2CurrInFaultValue
            // 
            resources.ApplyResources(this.btnT2CurrInFaultValue, "btnT2CurrInFaultValue");
            this.btnT2CurrInFaultValue.Name = "btnT2CurrInFaultValue";
            this.btnT2CurrInFaultValue.UseVisualStyleBackColor = true;
            this.btnT2CurrInFaultValue.Click += new System.EventHandler(this.btnT2CurrInFaultValue_Click);
            // 
            // txbT2CurrInFaultValue
            // 
            resources.ApplyResources(this.txbT2CurrInFaultValue, "txbT2CurrInFaultValue");
            this.txbT2CurrInFaultValue.Name = "txbT2CurrInFaultValue";
            // 
            // lblT2CurrInFaultValueUnit
            // 
            resources.ApplyResources(this.lblT2CurrInFaultValueUnit, "lblT2CurrInFaultValueUnit");
            this.lblT2CurrInFaultValueUnit.Name = "lblT2CurrInFaultValueUnit";
            // 
            // btnT2CurrInMatchVar
            // 
            resources.ApplyResources(this.btnT2CurrInMatchVar, "btnT2CurrInMatchVar");
            this.btnT2CurrInMatchVar.Name = "btnT2CurrInMatchVar";
            this.btnT2CurrInMatchVar.UseVisualStyleBackColor = true;
            this.btnT2CurrInMatchVar.Click += new System.EventHandler(this.btnT2CurrInMatchVar_Click);
            // 
            // cmbT2CurrInMatchVar
            // 
            resources.ApplyResources(this.cmbT2CurrInMatchVar, "cmbT2CurrInMatchVar");
            this.cmbT2CurrInMatchVar.FormattingEnabled = true;
            this.cmbT2CurrInMatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbT2CurrInMatchVar.Items"),
            resources.GetString("cmbT2CurrInMatchVar.Items1"),
            resources.GetString("cmbT2CurrInMatchVar.Items2")});
            this.cmbT2CurrInMatchVar.Name = "cmbT2CurrInMatchVar";
            this.cmbT2CurrInMatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2CurrInMatchVar_KeyPress);
            // 
            // btnT2CurrInVarMin
            // 
            resources.ApplyResources(this.btnT2CurrInVarMin, "btnT2CurrInVarMin");
            this.btnT2CurrInVarMin.Name = "btnT2CurrInVarMin";
            this.btnT2CurrInVarMin.UseVisualStyleBackColor = true;
            this.btnT2CurrInVarMin.Click += new System.EventHandler(this.btnT2CurrInVarMin_Click);
            // 
            // txbT2CurrInVarMin
            // 
            resources.ApplyResources(this.txbT2CurrInVarMin, "txbT2CurrInVarMin");
            this.txbT2CurrInVarMin.Name = "txbT2CurrInVarMin";
            // 
            // btnT2CurrInMode
            // 
            resources.ApplyResources(this.btnT2CurrInMode, "btnT2CurrInMode");
            this.btnT2CurrInMode.Name = "btnT2CurrInMode";
            this.btnT2CurrInMode.UseVisualStyleBackColor = true;
            this.btnT2CurrInMode.Click += new System.EventHandler(this.btnT2CurrInMode_Click);
            // 
            // btnT2CurrInVarMax
            // 
            resources.ApplyResources(this.btnT2CurrInVarMax, "btnT2CurrInVarMax");
            this.btnT2CurrInVarMax.Name = "btnT2CurrInVarMax";
            this.btnT2CurrInVarMax.UseVisualStyleBackColor = true;
            this.btnT2CurrInVarMax.Click += new System.EventHandler(this.btnT2CurrInVarMax_Click);
            // 
            // cmbT2CurrInMode
            // 
            resources.ApplyResources(this.cmbT2CurrInMode, "cmbT2CurrInMode");
            this.cmbT2CurrInMode.FormattingEnabled = true;
            this.cmbT2CurrInMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2CurrInMode.Items"),
            resources.GetString("cmbT2CurrInMode.Items1"),
            resources.GetString("cmbT2CurrInMode.Items2")});
            this.cmbT2CurrInMode.Name = "cmbT2CurrInMode";
            this.cmbT2CurrInMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2CurrInMode_KeyPress);
            // 
            // txbT2CurrInVarMax
            // 
            resources.ApplyResources(this.txbT2CurrInVarMax, "txbT2CurrInVarMax");
            this.txbT2CurrInVarMax.Name = "txbT2CurrInVarMax";
            // 
            // lblT2CurrInVarMinUnit
            // 
            resources.ApplyResources(this.lblT2CurrInVarMinUnit, "lblT2CurrInVarMinUnit");
            this.lblT2CurrInVarMinUnit.Name = "lblT2CurrInVarMinUnit";
            // 
            // lblT2CurrInVarMaxUnit
            // 
            resources.ApplyResources(this.lblT2CurrInVarMaxUnit, "lblT2CurrInVarMaxUnit");
            this.lblT2CurrInVarMaxUnit.Name = "lblT2CurrInVarMaxUnit";
            // 
            // gpbTerm1
            // 
            resources.ApplyResources(this.gpbTerm1, "gpbTerm1");
            this.gpbTerm1.Controls.Add(this.cmbT1BoardType);
            this.gpbTerm1.Controls.Add(this.lblT1BoardType);
            this.gpbTerm1.Controls.Add(this.btnT1Mode);
            this.gpbTerm1.Controls.Add(this.cmbT1Mode);
            this.gpbTerm1.Controls.Add(this.gpbT1Modbus);
            this.gpbTerm1.Controls.Add(this.gpbHart);
            this.gpbTerm1.Name = "gpbTerm1";
            this.gpbTerm1.TabStop = false;
            // 
            // cmbT1BoardType
            // 
            resources.ApplyResources(this.cmbT1BoardType, "cmbT1BoardType");
            this.cmbT1BoardType.FormattingEnabled = true;
            this.cmbT1BoardType.Items.AddRange(new object[] {
            resources.GetString("cmbT1BoardType.Items"),
            resources.GetString("cmbT1BoardType.Items1"),
            resources.GetString("cmbT1BoardType.Items2"),
            resources.GetString("cmbT1BoardType.Items3"),
            resources.GetString("cmbT1BoardType.Items4"),
            resources.GetString("cmbT1BoardType.Items5"),
            resources.GetString("cmbT1BoardType.Items6"),
            resources.GetString("cmbT1BoardType.Items7"),
            resources.GetString("cmbT1BoardType.Items8"),
            resources.GetString("cmbT1BoardType.Items9"),
            resources.GetString("cmbT1BoardType.Items10"),
            resources.GetString("cmbT1BoardType.Items11"),
            resources.GetString("cmbT1BoardType.Items12")});
            this.cmbT1BoardType.Name = "cmbT1BoardType";
            // 
            // lblT1BoardType
            // 
            resources.ApplyResources(this.lblT1BoardType, "lblT1BoardType");
            this.lblT1BoardType.BackColor = System.Drawing.SystemColors.Control;
            this.lblT1BoardType.Name = "lblT1BoardType";
            // 
            // btnT1Mode
            // 
            resources.ApplyResources(this.btnT1Mode, "btnT1Mode");
            this.btnT1Mode.Name = "btnT1Mode";
            this.btnT1Mode.UseVisualStyleBackColor = true;
            this.btnT1Mode.Click += new System.EventHandler(this.btnT1Mode_Click);
            // 
            // cmbT1Mode
            // 
            resources.ApplyResources(this.cmbT1Mode, "cmbT1Mode");
            this.cmbT1Mode.FormattingEnabled = true;
            this.cmbT1Mode.Name = "cmbT1Mode";
            this.cmbT1Mode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT1Mode_KeyPress);
            // 
            // gpbT1Modbus
            // 
            resources.ApplyResources(this.gpbT1Modbus, "gpbT1Modbus");
            this.gpbT1Modbus.Controls.Add(this.cmbT1MdbFormat);
            this.gpbT1Modbus.Controls.Add(this.btnT1MdbFormat);
            this.gpbT1Modbus.Controls.Add(this.btnT1MdbAddr);
            this.gpbT1Modbus.Controls.Add(this.cmbT1MdbParity);
            this.gpbT1Modbus.Controls.Add(this.btnT1MdbBdr);
            this.gpbT1Modbus.Controls.Add(this.btnT1MdbParity);
            this.gpbT1Modbus.Controls.Add(this.cmbT1MdbBdr);
            this.gpbT1Modbus.Controls.Add(this.nudT1MdbAddr);
            this.gpbT1Modbus.Name = "gpbT1Modbus";
            this.gpbT1Modbus.TabStop = false;
            // 
            // cmbT1MdbFormat
            // 
            resources.ApplyResources(this.cmbT1MdbFormat, "cmbT1MdbFormat");
            this.cmbT1MdbFormat.FormattingEnabled = true;
            this.cmbT1MdbFormat.Items.AddRange(new object[] {
            resources.GetString("cmbT1MdbFormat.Items"),
            resources.GetString("cmbT1MdbFormat.Items1"),
            resources.GetString("cmbT1MdbFormat.Items2"),
            resources.GetString("cmbT1MdbFormat.Items3")});
            this.cmbT1MdbFormat.Name = "cmbT1MdbFormat";
            this.cmbT1MdbFormat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT1MdbFormat_KeyPress);
            // 
            // btnT1MdbFormat
            // 
            resources.ApplyResources(this.btnT1MdbFormat, "btnT1MdbFormat");
            this.btnT1MdbFormat.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnT1MdbFormat.Name = "btnT1MdbFormat";
            this.btnT1MdbFormat.UseVisualStyleBackColor = true;
            this.btnT1MdbFormat.Click += new System.EventHandler(this.btnT1MdbFormat_Click);
            // 
            // btnT1MdbAddr
            // 
            resources.ApplyResources(this.btnT1MdbAddr, "btnT1MdbAddr");
            this.btnT1MdbAddr.Name = "btnT1MdbAddr";
            this.btnT1MdbAddr.UseVisualStyleBackColor = true;
            this.btnT1MdbAddr.Click += new System.EventHandler(this.btnT1MdbAddr_Click);
            // 
            // cmbT1MdbParity
            // 
            resources.ApplyResources(this.cmbT1MdbParity, "cmbT1MdbParity");
            this.cmbT1MdbParity.FormattingEnabled = true;
            this.cmbT1MdbParity.Items.AddRange(new object[] {
            resources.GetString("cmbT1MdbParity.Items"),
            resources.GetString("cmbT1MdbParity.Items1"),
            resources.GetString("cmbT1MdbParity.Items2")});
            this.cmbT1MdbParity.Name = "cmbT1MdbParity";
            this.cmbT1MdbParity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT1MdbParity_KeyPress);
            // 
            // btnT1MdbBdr
            // 
            resources.ApplyResources(this.btnT1MdbBdr, "btnT1MdbBdr");
            this.btnT1MdbBdr.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnT1MdbBdr.Name = "btnT1MdbBdr";
            this.btnT1MdbBdr.UseVisualStyleBackColor = true;
            this.btnT1MdbBdr.Click += new System.EventHandler(this.btnT1MdbBdr_Click);
            // 
            // btnT1MdbParity
            // 
            resources.ApplyResources(this.btnT1MdbParity, "btnT1MdbParity");
            this.btnT1MdbParity.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnT1MdbParity.Name = "btnT1MdbParity";
            this.btnT1MdbParity.UseVisualStyleBackColor = true;
            this.btnT1MdbParity.Click += new System.EventHandler(this.btnT1MdbParity_Click);
            // 
            // cmbT1MdbBdr
            // 
            resources.ApplyResources(this.cmbT1MdbBdr, "cmbT1MdbBdr");
            this.cmbT1MdbBdr.FormattingEnabled = true;
            this.cmbT1MdbBdr.Items.AddRange(new object[] {
            resources.GetString("cmbT1MdbBdr.Items"),
            resources.GetString("cmbT1MdbBdr.Items1"),
            resources.GetString("cmbT1MdbBdr.Items2"),
            resources.GetString("cmbT1MdbBdr.Items3"),
            resources.GetString("cmbT1MdbBdr.Items4"),
            resources.GetString("cmbT1MdbBdr.Items5"),
            resources.GetString("cmbT1MdbBdr.Items6"),
            resources.GetString("cmbT1MdbBdr.Items7")});
            this.cmbT1MdbBdr.Name = "cmbT1MdbBdr";
            this.cmbT1MdbBdr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT1MdbBdr_KeyPress);
            // 
            // nudT1MdbAddr
            // 
            resources.ApplyResources(this.nudT1MdbAddr, "nudT1MdbAddr");
            this.nudT1MdbAddr.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.nudT1MdbAddr.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudT1MdbAddr.Name = "nudT1MdbAddr";
            this.nudT1MdbAddr.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // gpbHart
            // 
            resources.ApplyResources(this.gpbHart, "gpbHart");
            this.gpbHart.Controls.Add(this.lblT1Curr4mACalFactorUnit);
            this.gpbHart.Controls.Add(this.btnT1CurrFaultMode);
            this.gpbHart.Controls.Add(this.cmbT1CurrFaultMode);
            this.gpbHart.Controls.Add(this.btnT1CurrFaultValue);
            this.gpbHart.Controls.Add(this.txbT1CurrFaultValue);
            this.gpbHart.Controls.Add(this.btnT1CurrFixedOut);
            this.gpbHart.Controls.Add(this.btnT1Curr4mACalFactor);
            this.gpbHart.Controls.Add(this.txbT1Curr20mACalFactor);
            this.gpbHart.Controls.Add(this.txbT1Curr4mACalFactor);
            this.gpbHart.Controls.Add(this.btnT1Curr20mACalFactor);
            this.gpbHart.Controls.Add(this.btnT1CurrVarMin);
            this.gpbHart.Controls.Add(this.txbT1CurrVarMin);
            this.gpbHart.Controls.Add(this.lblT1CurrVarMinUnit);
            this.gpbHart.Controls.Add(this.btnT1CurrVarMax);
            this.gpbHart.Controls.Add(this.txbT1CurrVarMax);
            this.gpbHart.Controls.Add(this.lblT1CurrVarMaxUnit);
            this.gpbHart.Controls.Add(this.btnT1CurrOutDamp);
            this.gpbHart.Controls.Add(this.btnT1CurrOutMode);
            this.gpbHart.Controls.Add(this.btnT1CurrOutMatchVar);
            this.gpbHart.Controls.Add(this.btnT1CurrSignalMode);
            this.gpbHart.Controls.Add(this.cmbT1CurrSignalMode);
            this.gpbHart.Controls.Add(this.txbT1CurrFixedOut);
            this.gpbHart.Controls.Add(this.txbT1CurrOutDamp);
            this.gpbHart.Controls.Add(this.cmbT1CurrOutMatchVar);
            this.gpbHart.Controls.Add(this.cmbT1CurrOutMode);
            this.gpbHart.Controls.Add(this.lblT1CurrFaultValueUnit);
            this.gpbHart.Controls.Add(this.lblT1CurrOutDampUnit);
            this.gpbHart.Controls.Add(this.lblT1CurrFixedOutUnit);
            this.gpbHart.Controls.Add(this.lblT1Curr20mACalFactorUnit);
            this.gpbHart.Name = "gpbHart";
            this.gpbHart.TabStop = false;
            // 
            // lblT1Curr4mACalFactorUnit
            // 
            resources.ApplyResources(this.lblT1Curr4mACalFactorUnit, "lblT1Curr4mACalFactorUnit");
            this.lblT1Curr4mACalFactorUnit.Name = "lblT1Curr4mACalFactorUnit";
            // 
            // btnT1CurrFaultMode
            // 
            resources.ApplyResources(this.btnT1CurrFaultMode, "btnT1CurrFaultMode");
            this.btnT1CurrFaultMode.Name = "btnT1CurrFaultMode";
            this.btnT1CurrFaultMode.UseVisualStyleBackColor = true;
            this.btnT1CurrFaultMode.Click += new System.EventHandler(this.btnT1CurrFaultMode_Click);
            // 
            // cmbT1CurrFaultMode
            // 
            resources.ApplyResources(this.cmbT1CurrFaultMode, "cmbT1CurrFaultMode");
            this.cmbT1CurrFaultMode.FormattingEnabled = true;
            this.cmbT1CurrFaultMode.Items.AddRange(new object[] {
            resources.GetString("cmbT1CurrFaultMode.Items"),
            resources.GetString("cmbT1CurrFaultMode.Items1"),
            resources.GetString("cmbT1CurrFaultMode.Items2"),
            resources.GetString("cmbT1CurrFaultMode.Items3"),
            resources.GetString("cmbT1CurrFaultMode.Items4")});
            this.cmbT1CurrFaultMode.Name = "cmbT1CurrFaultMode";
            this.cmbT1CurrFaultMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT1CurrFaultMode_KeyPress);
            // 
            // btnT1CurrFaultValue
            // 
            resources.ApplyResources(this.btnT1CurrFaultValue, "btnT1CurrFaultValue");
            this.btnT1CurrFaultValue.Name = "btnT1CurrFaultValue";
            this.btnT1CurrFaultValue.UseVisualStyleBackColor = true;
            this.btnT1CurrFaultValue.Click += new System.EventHandler(this.btnT1CurrFaultValue_Click);
            // 
            // txbT1CurrFaultValue
            // 
            resources.ApplyResources(this.txbT1CurrFaultValue, "txbT1CurrFaultValue");
            this.txbT1CurrFaultValue.Name = "txbT1CurrFaultValue";
            // 
            // btnT1CurrFixedOut
            // 
            resources.ApplyResources(this.btnT1CurrFixedOut, "btnT1CurrFixedOut");
            this.btnT1CurrFixedOut.Name = "btnT1CurrFixedOut";
            this.btnT1CurrFixedOut.UseVisualStyleBackColor = true;
            this.btnT1CurrFixedOut.Click += new System.EventHandler(this.btnT1CurrFixedOut_Click);
            // 
            // btnT1Curr4mACalFactor
            // 
            resources.ApplyResources(this.btnT1Curr4mACalFactor, "btnT1Curr4mACalFactor");
            this.btnT1Curr4mACalFactor.Name = "btnT1Curr4mACalFactor";
            this.btnT1Curr4mACalFactor.UseVisualStyleBackColor = true;
            this.btnT1Curr4mACalFactor.Click += new System.EventHandler(this.btnT1Curr4mACalFactor_Click);
            // 
            // txbT1Curr20mACalFactor
            // 
            resources.ApplyResources(this.txbT1Curr20mACalFactor, "txbT1Curr20mACalFactor");
            this.txbT1Curr20mACalFactor.Name = "txbT1Curr20mACalFactor";
            // 
            // txbT1Curr4mACalFactor
            // 
            resources.ApplyResources(this.txbT1Curr4mACalFactor, "txbT1Curr4mACalFactor");
            this.txbT1Curr4mACalFactor.Name = "txbT1Curr4mACalFactor";
            // 
            // btnT1Curr20mACalFactor
            // 
            resources.ApplyResources(this.btnT1Curr20mACalFactor, "btnT1Curr20mACalFactor");
            this.btnT1Curr20mACalFactor.Name = "btnT1Curr20mACalFactor";
            this.btnT1Curr20mACalFactor.UseVisualStyleBackColor = true;
            this.btnT1Curr20mACalFactor.Click += new System.EventHandler(this.btnT1Curr20mACalFactor_Click);
            // 
            // btnT1CurrVarMin
            // 
            resources.ApplyResources(this.btnT1CurrVarMin, "btnT1CurrVarMin");
            this.btnT1CurrVarMin.Name = "btnT1CurrVarMin";
            this.btnT1CurrVarMin.UseVisualStyleBackColor = true;
            this.btnT1CurrVarMin.Click += new System.EventHandler(this.btnT1CurrVarMin_Click);
            // 
            // txbT1CurrVarMin
            // 
            resources.ApplyResources(this.txbT1CurrVarMin, "txbT1CurrVarMin");
            this.txbT1CurrVarMin.Name = "txbT1CurrVarMin";
            // 
            // lblT1CurrVarMinUnit
            // 
            resources.ApplyResources(this.lblT1CurrVarMinUnit, "lblT1CurrVarMinUnit");
            this.lblT1CurrVarMinUnit.Name = "lblT1CurrVarMinUnit";
            // 
            // btnT1CurrVarMax
            // 
            resources.ApplyResources(this.btnT1CurrVarMax, "btnT1CurrVarMax");
            this.btnT1CurrVarMax.Name = "btnT1CurrVarMax";
            this.btnT1CurrVarMax.UseVisualStyleBackColor = true;
            this.btnT1CurrVarMax.Click += new System.EventHandler(this.btnT1CurrVarMax_Click);
            // 
            // txbT1CurrVarMax
            // 
            resources.ApplyResources(this.txbT1CurrVarMax, "txbT1CurrVarMax");
            this.txbT1CurrVarMax.Name = "txbT1CurrVarMax";
            // 
            // lblT1CurrVarMaxUnit
            // 
            resources.ApplyResources(this.lblT1CurrVarMaxUnit, "lblT1CurrVarMaxUnit");
            this.lblT1CurrVarMaxUnit.Name = "lblT1CurrVarMaxUnit";
            // 
            // btnT1CurrOutDamp
            // 
            resources.ApplyResources(this.btnT1CurrOutDamp, "btnT1CurrOutDamp");
            this.btnT1CurrOutDamp.Name = "btnT1CurrOutDamp";
            this.btnT1CurrOutDamp.UseVisualStyleBackColor = true;
            this.btnT1CurrOutDamp.Click += new System.EventHandler(this.btnT1CurrOutDamp_Click);
            // 
            // btnT1CurrOutMode
            // 
            resources.ApplyResources(this.btnT1CurrOutMode, "btnT1CurrOutMode");
            this.btnT1CurrOutMode.Name = "btnT1CurrOutMode";
            this.btnT1CurrOutMode.UseVisualStyleBackColor = true;
            this.btnT1CurrOutMode.Click += new System.EventHandler(this.btnT1CurrOutMode_Click);
            // 
            // btnT1CurrOutMatchVar
            // 
            resources.ApplyResources(this.btnT1CurrOutMatchVar, "btnT1CurrOutMatchVar");
            this.btnT1CurrOutMatchVar.Name = "btnT1CurrOutMatchVar";
            this.btnT1CurrOutMatchVar.UseVisualStyleBackColor = true;
            this.btnT1CurrOutMatchVar.Click += new System.EventHandler(this.btnT1CurrOutMatchVar_Click);
            // 
            // btnT1CurrSignalMode
            // 
            resources.ApplyResources(this.btnT1CurrSignalMode, "btnT1CurrSignalMode");
            this.btnT1CurrSignalMode.Name = "btnT1CurrSignalMode";
            this.btnT1CurrSignalMode.UseVisualStyleBackColor = true;
            this.btnT1CurrSignalMode.Click += new System.EventHandler(this.btnT1CurrSignalMode_Click);
            // 
            // cmbT1CurrSignalMode
            // 
            resources.ApplyResources(this.cmbT1CurrSignalMode, "cmbT1CurrSignalMode");
            this.cmbT1CurrSignalMode.FormattingEnabled = true;
            this.cmbT1CurrSignalMode.Items.AddRange(new object[] {
            resources.GetString("cmbT1CurrSignalMode.Items"),
            resources.GetString("cmbT1CurrSignalMode.Items1")});
            this.cmbT1CurrSignalMode.Name = "cmbT1CurrSignalMode";
            this.cmbT1CurrSignalMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT1CurrSignalMode_KeyPress);
            // 
            // txbT1CurrFixedOut
            // 
            resources.ApplyResources(this.txbT1CurrFixedOut, "txbT1CurrFixedOut");
            this.txbT1CurrFixedOut.Name = "txbT1CurrFixedOut";
            // 
            // txbT1CurrOutDamp
            // 
            resources.ApplyResources(this.txbT1CurrOutDamp, "txbT1CurrOutDamp");
            this.txbT1CurrOutDamp.Name = "txbT1CurrOutDamp";
            // 
            // cmbT1CurrOutMatchVar
            // 
            resources.ApplyResources(this.cmbT1CurrOutMatchVar, "cmbT1CurrOutMatchVar");
            this.cmbT1CurrOutMatchVar.FormattingEnabled = true;
            this.cmbT1CurrOutMatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbT1CurrOutMatchVar.Items"),
            resources.GetString("cmbT1CurrOutMatchVar.Items1"),
            resources.GetString("cmbT1CurrOutMatchVar.Items2"),
            resources.GetString("cmbT1CurrOutMatchVar.Items3")});
            this.cmbT1CurrOutMatchVar.Name = "cmbT1CurrOutMatchVar";
            this.cmbT1CurrOutMatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT1CurrOutMatchVar_KeyPress);
            // 
            // cmbT1CurrOutMode
            // 
            resources.ApplyResources(this.cmbT1CurrOutMode, "cmbT1CurrOutMode");
            this.cmbT1CurrOutMode.FormattingEnabled = true;
            this.cmbT1CurrOutMode.Items.AddRange(new object[] {
            resources.GetString("cmbT1CurrOutMode.Items"),
            resources.GetString("cmbT1CurrOutMode.Items1"),
            resources.GetString("cmbT1CurrOutMode.Items2")});
            this.cmbT1CurrOutMode.Name = "cmbT1CurrOutMode";
            this.cmbT1CurrOutMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT1CurrOutMode_KeyPress);
            // 
            // lblT1CurrFaultValueUnit
            // 
            resources.ApplyResources(this.lblT1CurrFaultValueUnit, "lblT1CurrFaultValueUnit");
            this.lblT1CurrFaultValueUnit.Name = "lblT1CurrFaultValueUnit";
            // 
            // lblT1CurrOutDampUnit
            // 
            resources.ApplyResources(this.lblT1CurrOutDampUnit, "lblT1CurrOutDampUnit");
            this.lblT1CurrOutDampUnit.Name = "lblT1CurrOutDampUnit";
            // 
            // lblT1CurrFixedOutUnit
            // 
            resources.ApplyResources(this.lblT1CurrFixedOutUnit, "lblT1CurrFixedOutUnit");
            this.lblT1CurrFixedOutUnit.Name = "lblT1CurrFixedOutUnit";
            // 
            // lblT1Curr20mACalFactorUnit
            // 
            resources.ApplyResources(this.lblT1Curr20mACalFactorUnit, "lblT1Curr20mACalFactorUnit");
            this.lblT1Curr20mACalFactorUnit.Name = "lblT1Curr20mACalFactorUnit";
            // 
            // tpgSensor
            // 
            resources.ApplyResources(this.tpgSensor, "tpgSensor");
            this.tpgSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgSensor.Controls.Add(this.gpbCorrParam);
            this.tpgSensor.Controls.Add(this.groupBox8);
            this.tpgSensor.Name = "tpgSensor";
            this.tpgSensor.UseVisualStyleBackColor = true;
            // 
            // gpbCorrParam
            // 
            resources.ApplyResources(this.gpbCorrParam, "gpbCorrParam");
            this.gpbCorrParam.Controls.Add(this.lblCalTempUnit);
            this.gpbCorrParam.Controls.Add(this.btnCalTemp);
            this.gpbCorrParam.Controls.Add(this.txbCalTemp);
            this.gpbCorrParam.Controls.Add(this.btnFlowGainFactor);
            this.gpbCorrParam.Controls.Add(this.txbFlowGainFactor);
            this.gpbCorrParam.Name = "gpbCorrParam";
            this.gpbCorrParam.TabStop = false;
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
            // groupBox8
            // 
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Controls.Add(this.txbAAmp);
            this.groupBox8.Controls.Add(this.txbBAmp);
            this.groupBox8.Controls.Add(this.lblBAmpUnit);
            this.groupBox8.Controls.Add(this.lblAAmpUnit);
            this.groupBox8.Controls.Add(this.txbBPhase);
            this.groupBox8.Controls.Add(this.lblBPhase);
            this.groupBox8.Controls.Add(this.txbAPhase);
            this.groupBox8.Controls.Add(this.txbDriverFreq);
            this.groupBox8.Controls.Add(this.lblDriverFreq);
            this.groupBox8.Controls.Add(this.lblDriverFreqUnit);
            this.groupBox8.Controls.Add(this.lblAPhaseUnit);
            this.groupBox8.Controls.Add(this.txbDriverAmp);
            this.groupBox8.Controls.Add(this.lblDriverAmp);
            this.groupBox8.Controls.Add(this.lblAPhase);
            this.groupBox8.Controls.Add(this.lblBAmp);
            this.groupBox8.Controls.Add(this.lblAAmp);
            this.groupBox8.Controls.Add(this.lblDriverAmpUnit);
            this.groupBox8.Controls.Add(this.lblBPhaseUnit);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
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
            resources.ApplyResources(this.tpgSimulation, "tpgSimulation");
            this.tpgSimulation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tpgSimulation.Controls.Add(this.groupBox2);
            this.tpgSimulation.Name = "tpgSimulation";
            this.tpgSimulation.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.btnSimuValue);
            this.groupBox2.Controls.Add(this.cmbSimuEnable);
            this.groupBox2.Controls.Add(this.btnSimuEnable);
            this.groupBox2.Controls.Add(this.txbSimuValue);
            this.groupBox2.Controls.Add(this.lblSimuValueUnit);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnSimuValue
            // 
            resources.ApplyResources(this.btnSimuValue, "btnSimuValue");
            this.btnSimuValue.BackColor = System.Drawing.SystemColors.Control;
            this.btnSimuValue.Name = "btnSimuValue";
            this.btnSimuValue.UseVisualStyleBackColor = true;
            this.btnSimuValue.Click += new System.EventHandler(this.btnSimuValue_Click);
            // 
            // cmbSimuEnable
            // 
            resources.ApplyResources(this.cmbSimuEnable, "cmbSimuEnable");
            this.cmbSimuEnable.FormattingEnabled = true;
            this.cmbSimuEnable.Items.AddRange(new object[] {
            resources.GetString("cmbSimuEnable.Items"),
            resources.GetString("cmbSimuEnable.Items1")});
            this.cmbSimuEnable.Name = "cmbSimuEnable";
            this.cmbSimuEnable.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbSimuEnable_KeyPress);
            // 
            // btnSimuEnable
            // 
            resources.ApplyResources(this.btnSimuEnable, "btnSimuEnable");
            this.btnSimuEnable.Name = "btnSimuEnable";
            this.btnSimuEnable.UseVisualStyleBackColor = true;
            this.btnSimuEnable.Click += new System.EventHandler(this.btnSimuEnable_Click);
            // 
            // txbSimuValue
            // 
            resources.ApplyResources(this.txbSimuValue, "txbSimuValue");
            this.txbSimuValue.Name = "txbSimuValue";
            // 
            // lblSimuValueUnit
            // 
            resources.ApplyResources(this.lblSimuValueUnit, "lblSimuValueUnit");
            this.lblSimuValueUnit.Name = "lblSimuValueUnit";
            // 
            // tmrFresh
            // 
            this.tmrFresh.Enabled = true;
            this.tmrFresh.Interval = 1000;
            this.tmrFresh.Tick += new System.EventHandler(this.tmrFresh_Tick);
            // 
            // tsslOperateInfo
            // 
            resources.ApplyResources(this.tsslOperateInfo, "tsslOperateInfo");
            this.tsslOperateInfo.Name = "tsslOperateInfo";
            // 
            // tsslOperationStatus
            // 
            resources.ApplyResources(this.tsslOperationStatus, "tsslOperationStatus");
            this.tsslOperationStatus.Name = "tsslOperationStatus";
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
            // stsUserConfigPara
            // 
            resources.ApplyResources(this.stsUserConfigPara, "stsUserConfigPara");
            this.stsUserConfigPara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslDeviceStatus,
            this.tsslDeviceStatusInfo,
            this.tsslOperationStatus,
            this.tsslOperateInfo});
            this.stsUserConfigPara.Name = "stsUserConfigPara";
            // 
            // CFCx0xConfigForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.Controls.Add(this.ckbAutoFresh);
            this.Controls.Add(this.tabcNormalParma);
            this.Controls.Add(this.stsUserConfigPara);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CFCx0xConfigForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.T0x0ConfigForm_FormClosed);
            this.Load += new System.EventHandler(this.T0x0ConfigForm_Load);
            this.tpgTotal.ResumeLayout(false);
            this.tpgTotal.PerformLayout();
            this.tpgTemp.ResumeLayout(false);
            this.tpgTemp.PerformLayout();
            this.tpgDensity.ResumeLayout(false);
            this.tpgDensity.PerformLayout();
            this.gpbDensityParam.ResumeLayout(false);
            this.gpbDensityParam.PerformLayout();
            this.gpbDensityCal.ResumeLayout(false);
            this.gpbDensityCal.PerformLayout();
            this.tpgConcentration.ResumeLayout(false);
            this.tpgConcentration.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbTwoComponents.ResumeLayout(false);
            this.gpbTwoComponents.PerformLayout();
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
            this.tpgTerminal.ResumeLayout(false);
            this.gpbTerm4.ResumeLayout(false);
            this.gpbT4Mdb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudT4MdbAddr)).EndInit();
            this.gpbTerm3.ResumeLayout(false);
            this.gpbTerm3.PerformLayout();
            this.gpbT3SwitchOutput.ResumeLayout(false);
            this.gpbT3SwitchOutput.PerformLayout();
            this.gpbT3CurrOutput0_20mA.ResumeLayout(false);
            this.gpbT3CurrOutput0_20mA.PerformLayout();
            this.gpbT3CurrOutput.ResumeLayout(false);
            this.gpbT3CurrOutput.PerformLayout();
            this.gpbT3FreqOutput.ResumeLayout(false);
            this.gpbT3FreqOutput.PerformLayout();
            this.gpbT3SwitchInput.ResumeLayout(false);
            this.gpbT3SwitchInput.PerformLayout();
            this.gpbT3CurrInput.ResumeLayout(false);
            this.gpbT3CurrInput.PerformLayout();
            this.gpbTerm2.ResumeLayout(false);
            this.gpbTerm2.PerformLayout();
            this.gpbT2SwitchInput.ResumeLayout(false);
            this.gpbT2SwitchInput.PerformLayout();
            this.gpbT2SwitchOutput.ResumeLayout(false);
            this.gpbT2SwitchOutput.PerformLayout();
            this.gpbT2CurrOutput0_20mA.ResumeLayout(false);
            this.gpbT2CurrOutput0_20mA.PerformLayout();
            this.gpbT2CurrOutput.ResumeLayout(false);
            this.gpbT2CurrOutput.PerformLayout();
            this.gpbT2FreqOutput.ResumeLayout(false);
            this.gpbT2FreqOutput.PerformLayout();
            this.gpbT2CurrInput.ResumeLayout(false);
            this.gpbT2CurrInput.PerformLayout();
            this.gpbTerm1.ResumeLayout(false);
            this.gpbTerm1.PerformLayout();
            this.gpbT1Modbus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudT1MdbAddr)).EndInit();
            this.gpbHart.ResumeLayout(false);
            this.gpbHart.PerformLayout();
            this.tpgSensor.ResumeLayout(false);
            this.gpbCorrParam.ResumeLayout(false);
            this.gpbCorrParam.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tpgSimulation.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.stsUserConfigPara.ResumeLayout(false);
            this.stsUserConfigPara.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
