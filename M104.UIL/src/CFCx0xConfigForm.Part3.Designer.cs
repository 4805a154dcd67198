using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace M104.UIL
{
    public partial class CFCx0xConfigForm
    {
        /// <summary>
        /// 初始化配置窗体的控件
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFCx0xConfigForm));
            // 
            // gpbT3CurrOutput
            // 
            this.gpbT3CurrOutput.Controls.Add(this.cmbT3CurrMatchVar);
            this.gpbT3CurrOutput.Controls.Add(this.cmbT3CurrOutMode);
            this.gpbT3CurrOutput.Controls.Add(this.lblT3CurrFaultValueUnit);
            this.gpbT3CurrOutput.Controls.Add(this.lblT3CurrOutDampUnit);
            this.gpbT3CurrOutput.Controls.Add(this.lblT3CurrFixedOutUnit);
            this.gpbT3CurrOutput.Controls.Add(this.lblT3Curr20mACalFactorUnit);
            this.gpbT3CurrOutput.Name = "gpbT3CurrOutput";
            this.gpbT3CurrOutput.TabStop = false;
            // 
            // lblT3Curr4mACalFactorUnit
            // 
            resources.ApplyResources(this.lblT3Curr4mACalFactorUnit, "lblT3Curr4mACalFactorUnit");
            this.lblT3Curr4mACalFactorUnit.Name = "lblT3Curr4mACalFactorUnit";
            // 
            // btnT3CurrFaultMode
            // 
            resources.ApplyResources(this.btnT3CurrFaultMode, "btnT3CurrFaultMode");
            this.btnT3CurrFaultMode.Name = "btnT3CurrFaultMode";
            this.btnT3CurrFaultMode.UseVisualStyleBackColor = true;
            this.btnT3CurrFaultMode.Click += new System.EventHandler(this.btnT3CurrFaultMode_Click);
            // 
            // cmbT3CurrFaultMode
            // 
            resources.ApplyResources(this.cmbT3CurrFaultMode, "cmbT3CurrFaultMode");
            this.cmbT3CurrFaultMode.FormattingEnabled = true;
            this.cmbT3CurrFaultMode.Items.AddRange(new object[] {
            resources.GetString("cmbT3CurrFaultMode.Items"),
            resources.GetString("cmbT3CurrFaultMode.Items1"),
            resources.GetString("cmbT3CurrFaultMode.Items2"),
            resources.GetString("cmbT3CurrFaultMode.Items3"),
            resources.GetString("cmbT3CurrFaultMode.Items4")});
            this.cmbT3CurrFaultMode.Name = "cmbT3CurrFaultMode";
            this.cmbT3CurrFaultMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3CurrFaultMode_KeyPress);
            // 
            // btnT3CurrFaultValue
            // 
            resources.ApplyResources(this.btnT3CurrFaultValue, "btnT3CurrFaultValue");
            this.btnT3CurrFaultValue.Name = "btnT3CurrFaultValue";
            this.btnT3CurrFaultValue.UseVisualStyleBackColor = true;
            this.btnT3CurrFaultValue.Click += new System.EventHandler(this.btnT3CurrFaultValue_Click);
            // 
            // txbT3CurrFaultValue
            // 
            resources.ApplyResources(this.txbT3CurrFaultValue, "txbT3CurrFaultValue");
            this.txbT3CurrFaultValue.Name = "txbT3CurrFaultValue";
            // 
            // btnT3Curr4mACalFactor
            // 
            resources.ApplyResources(this.btnT3Curr4mACalFactor, "btnT3Curr4mACalFactor");
            this.btnT3Curr4mACalFactor.Name = "btnT3Curr4mACalFactor";
            this.btnT3Curr4mACalFactor.UseVisualStyleBackColor = true;
            this.btnT3Curr4mACalFactor.Click += new System.EventHandler(this.btnT3Curr4mACalFactor_Click);
            // 
            // txbT3Curr20mACalFactor
            // 
            resources.ApplyResources(this.txbT3Curr20mACalFactor, "txbT3Curr20mACalFactor");
            this.txbT3Curr20mACalFactor.Name = "txbT3Curr20mACalFactor";
            // 
            // txbT3Curr4mACalFactor
            // 
            resources.ApplyResources(this.txbT3Curr4mACalFactor, "txbT3Curr4mACalFactor");
            this.txbT3Curr4mACalFactor.Name = "txbT3Curr4mACalFactor";
            // 
            // btnT3Curr20mACalFactor
            // 
            resources.ApplyResources(this.btnT3Curr20mACalFactor, "btnT3Curr20mACalFactor");
            this.btnT3Curr20mACalFactor.Name = "btnT3Curr20mACalFactor";
            this.btnT3Curr20mACalFactor.UseVisualStyleBackColor = true;
            this.btnT3Curr20mACalFactor.Click += new System.EventHandler(this.btnT3Curr20mACalFactor_Click);
            // 
            // btnT3CurrVarMin
            // 
            resources.ApplyResources(this.btnT3CurrVarMin, "btnT3CurrVarMin");
            this.btnT3CurrVarMin.Name = "btnT3CurrVarMin";
            this.btnT3CurrVarMin.UseVisualStyleBackColor = true;
            this.btnT3CurrVarMin.Click += new System.EventHandler(this.btnT3CurrVarMin_Click);
            // 
            // txbT3CurrVarMin
            // 
            resources.ApplyResources(this.txbT3CurrVarMin, "txbT3CurrVarMin");
            this.txbT3CurrVarMin.Name = "txbT3CurrVarMin";
            // 
            // lblT3CurrVarMinUnit
            // 
            resources.ApplyResources(this.lblT3CurrVarMinUnit, "lblT3CurrVarMinUnit");
            this.lblT3CurrVarMinUnit.Name = "lblT3CurrVarMinUnit";
            // 
            // btnT3CurrVarMax
            // 
            resources.ApplyResources(this.btnT3CurrVarMax, "btnT3CurrVarMax");
            this.btnT3CurrVarMax.Name = "btnT3CurrVarMax";
            this.btnT3CurrVarMax.UseVisualStyleBackColor = true;
            this.btnT3CurrVarMax.Click += new System.EventHandler(this.btnT3CurrVarMax_Click);
            // 
            // txbT3CurrVarMax
            // 
            resources.ApplyResources(this.txbT3CurrVarMax, "txbT3CurrVarMax");
            this.txbT3CurrVarMax.Name = "txbT3CurrVarMax";
            // 
            // lblT3CurrVarMaxUnit
            // 
            resources.ApplyResources(this.lblT3CurrVarMaxUnit, "lblT3CurrVarMaxUnit");
            this.lblT3CurrVarMaxUnit.Name = "lblT3CurrVarMaxUnit";
            // 
            // btnT3CurrOutDamp
            // 
            resources.ApplyResources(this.btnT3CurrOutDamp, "btnT3CurrOutDamp");
            this.btnT3CurrOutDamp.Name = "btnT3CurrOutDamp";
            this.btnT3CurrOutDamp.UseVisualStyleBackColor = true;
            this.btnT3CurrOutDamp.Click += new System.EventHandler(this.btnT3CurrOutDamp_Click);
            // 
            // btnT3CurrOutMode
            // 
            resources.ApplyResources(this.btnT3CurrOutMode, "btnT3CurrOutMode");
            this.btnT3CurrOutMode.Name = "btnT3CurrOutMode";
            this.btnT3CurrOutMode.UseVisualStyleBackColor = true;
            this.btnT3CurrOutMode.Click += new System.EventHandler(this.btnT3CurrOutMode_Click);
            // 
            // btnT3CurrMatchVar
            // 
            resources.ApplyResources(this.btnT3CurrMatchVar, "btnT3CurrMatchVar");
            this.btnT3CurrMatchVar.Name = "btnT3CurrMatchVar";
            this.btnT3CurrMatchVar.UseVisualStyleBackColor = true;
            this.btnT3CurrMatchVar.Click += new System.EventHandler(this.btnT3CurrMatchVar_Click);
            // 
            // btnT3CurrSignalMode
            // 
            resources.ApplyResources(this.btnT3CurrSignalMode, "btnT3CurrSignalMode");
            this.btnT3CurrSignalMode.Name = "btnT3CurrSignalMode";
            this.btnT3CurrSignalMode.UseVisualStyleBackColor = true;
            this.btnT3CurrSignalMode.Click += new System.EventHandler(this.btnT3CurrSignalMode_Click);
            // 
            // btnT3CurrFixedOut
            // 
            resources.ApplyResources(this.btnT3CurrFixedOut, "btnT3CurrFixedOut");
            this.btnT3CurrFixedOut.Name = "btnT3CurrFixedOut";
            this.btnT3CurrFixedOut.UseVisualStyleBackColor = true;
            this.btnT3CurrFixedOut.Click += new System.EventHandler(this.btnT3CurrFixedOut_Click);
            // 
            // cmbT3CurrSignalMode
            // 
            resources.ApplyResources(this.cmbT3CurrSignalMode, "cmbT3CurrSignalMode");
            this.cmbT3CurrSignalMode.FormattingEnabled = true;
            this.cmbT3CurrSignalMode.Items.AddRange(new object[] {
            resources.GetString("cmbT3CurrSignalMode.Items"),
            resources.GetString("cmbT3CurrSignalMode.Items1")});
            this.cmbT3CurrSignalMode.Name = "cmbT3CurrSignalMode";
            this.cmbT3CurrSignalMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3CurrSignalMode_KeyPress);
            // 
            // txbT3CurrFixedOut
            // 
            resources.ApplyResources(this.txbT3CurrFixedOut, "txbT3CurrFixedOut");
            this.txbT3CurrFixedOut.Name = "txbT3CurrFixedOut";
            // 
            // txbT3CurrOutDamp
            // 
            resources.ApplyResources(this.txbT3CurrOutDamp, "txbT3CurrOutDamp");
            this.txbT3CurrOutDamp.Name = "txbT3CurrOutDamp";
            // 
            // cmbT3CurrMatchVar
            // 
            resources.ApplyResources(this.cmbT3CurrMatchVar, "cmbT3CurrMatchVar");
            this.cmbT3CurrMatchVar.FormattingEnabled = true;
            this.cmbT3CurrMatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbT3CurrMatchVar.Items"),
            resources.GetString("cmbT3CurrMatchVar.Items1"),
            resources.GetString("cmbT3CurrMatchVar.Items2"),
            resources.GetString("cmbT3CurrMatchVar.Items3")});
            this.cmbT3CurrMatchVar.Name = "cmbT3CurrMatchVar";
            this.cmbT3CurrMatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3CurrMatchVar_KeyPress);
            // 
            // cmbT3CurrOutMode
            // 
            resources.ApplyResources(this.cmbT3CurrOutMode, "cmbT3CurrOutMode");
            this.cmbT3CurrOutMode.FormattingEnabled = true;
            this.cmbT3CurrOutMode.Items.AddRange(new object[] {
            resources.GetString("cmbT3CurrOutMode.Items"),
            resources.GetString("cmbT3CurrOutMode.Items1"),
            resources.GetString("cmbT3CurrOutMode.Items2")});
            this.cmbT3CurrOutMode.Name = "cmbT3CurrOutMode";
            this.cmbT3CurrOutMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3CurrOutMode_KeyPress);
            // 
            // lblT3CurrFaultValueUnit
            // 
            resources.ApplyResources(this.lblT3CurrFaultValueUnit, "lblT3CurrFaultValueUnit");
            this.lblT3CurrFaultValueUnit.Name = "lblT3CurrFaultValueUnit";
            // 
            // lblT3CurrOutDampUnit
            // 
            resources.ApplyResources(this.lblT3CurrOutDampUnit, "lblT3CurrOutDampUnit");
            this.lblT3CurrOutDampUnit.Name = "lblT3CurrOutDampUnit";
            // 
            // lblT3CurrFixedOutUnit
            // 
            resources.ApplyResources(this.lblT3CurrFixedOutUnit, "lblT3CurrFixedOutUnit");
            this.lblT3CurrFixedOutUnit.Name = "lblT3CurrFixedOutUnit";
            // 
            // lblT3Curr20mACalFactorUnit
            // 
            resources.ApplyResources(this.lblT3Curr20mACalFactorUnit, "lblT3Curr20mACalFactorUnit");
            this.lblT3Curr20mACalFactorUnit.Name = "lblT3Curr20mACalFactorUnit";
            // 
            // gpbT3FreqOutput
            // 
            resources.ApplyResources(this.gpbT3FreqOutput, "gpbT3FreqOutput");
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqConvertOut);
            this.gpbT3FreqOutput.Controls.Add(this.cmbT3FreqConvertOut);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqFaultMode);
            this.gpbT3FreqOutput.Controls.Add(this.cmbT3FreqFaultMode);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqFaultValue);
            this.gpbT3FreqOutput.Controls.Add(this.txbT3FreqFaultValue);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqMax);
            this.gpbT3FreqOutput.Controls.Add(this.txbT3FreqMin);
            this.gpbT3FreqOutput.Controls.Add(this.txbT3FreqMax);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqMin);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqVarMin);
            this.gpbT3FreqOutput.Controls.Add(this.txbT3FreqVarMin);
            this.gpbT3FreqOutput.Controls.Add(this.lblT3FreqVarMinUnit);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqVarMax);
            this.gpbT3FreqOutput.Controls.Add(this.txbT3FreqVarMax);
            this.gpbT3FreqOutput.Controls.Add(this.lblT3FreqVarMaxUnit);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqOutDamp);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqOutMode);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqMatchVar);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqSignalMode);
            this.gpbT3FreqOutput.Controls.Add(this.btnT3FreqFixedOut);
            this.gpbT3FreqOutput.Controls.Add(this.cmbT3FreqSignalMode);
            this.gpbT3FreqOutput.Controls.Add(this.txbT3FreqFixedOut);
            this.gpbT3FreqOutput.Controls.Add(this.txbT3FreqOutDamp);
            this.gpbT3FreqOutput.Controls.Add(this.cmbT3FreqMatchVar);
            this.gpbT3FreqOutput.Controls.Add(this.cmbT3FreqOutMode);
            this.gpbT3FreqOutput.Controls.Add(this.lblT3FreqFailureValueUnit);
            this.gpbT3FreqOutput.Controls.Add(this.lblT3FreqOutDampUnit);
            this.gpbT3FreqOutput.Controls.Add(this.lblT3FreqFixedOutUnit);
            this.gpbT3FreqOutput.Controls.Add(this.lblT3FreqMinUnit);
            this.gpbT3FreqOutput.Controls.Add(this.lblT3FreqMaxUnit);
            this.gpbT3FreqOutput.Name = "gpbT3FreqOutput";
            this.gpbT3FreqOutput.TabStop = false;
            // 
            // btnT3FreqConvertOut
            // 
            resources.ApplyResources(this.btnT3FreqConvertOut, "btnT3FreqConvertOut");
            this.btnT3FreqConvertOut.Name = "btnT3FreqConvertOut";
            this.btnT3FreqConvertOut.UseVisualStyleBackColor = true;
            this.btnT3FreqConvertOut.Click += new System.EventHandler(this.btnT3FreqConvertOut_Click);
            // 
            // cmbT3FreqConvertOut
            // 
            resources.ApplyResources(this.cmbT3FreqConvertOut, "cmbT3FreqConvertOut");
            this.cmbT3FreqConvertOut.FormattingEnabled = true;
            this.cmbT3FreqConvertOut.Items.AddRange(new object[] {
            resources.GetString("cmbT3FreqConvertOut.Items"),
            resources.GetString("cmbT3FreqConvertOut.Items1")});
            this.cmbT3FreqConvertOut.Name = "cmbT3FreqConvertOut";
            this.cmbT3FreqConvertOut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3FreqConvertOut_KeyPress);
            // 
            // btnT3FreqFaultMode
            // 
            resources.ApplyResources(this.btnT3FreqFaultMode, "btnT3FreqFaultMode");
            this.btnT3FreqFaultMode.Name = "btnT3FreqFaultMode";
            this.btnT3FreqFaultMode.UseVisualStyleBackColor = true;
            this.btnT3FreqFaultMode.Click += new System.EventHandler(this.btnT3FreqFaultMode_Click);
            // 
            // cmbT3FreqFaultMode
            // 
            resources.ApplyResources(this.cmbT3FreqFaultMode, "cmbT3FreqFaultMode");
            this.cmbT3FreqFaultMode.FormattingEnabled = true;
            this.cmbT3FreqFaultMode.Items.AddRange(new object[] {
            resources.GetString("cmbT3FreqFaultMode.Items"),
            resources.GetString("cmbT3FreqFaultMode.Items1"),
            resources.GetString("cmbT3FreqFaultMode.Items2"),
            resources.GetString("cmbT3FreqFaultMode.Items3"),
            resources.GetString("cmbT3FreqFaultMode.Items4"),
            resources.GetString("cmbT3FreqFaultMode.Items5")});
            this.cmbT3FreqFaultMode.Name = "cmbT3FreqFaultMode";
            this.cmbT3FreqFaultMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3FreqFaultMode_KeyPress);
            // 
            // btnT3FreqFaultValue
            // 
            resources.ApplyResources(this.btnT3FreqFaultValue, "btnT3FreqFaultValue");
            this.btnT3FreqFaultValue.Name = "btnT3FreqFaultValue";
            this.btnT3FreqFaultValue.UseVisualStyleBackColor = true;
            this.btnT3FreqFaultValue.Click += new System.EventHandler(this.btnT3FreqFaultValue_Click);
            // 
            // txbT3FreqFaultValue
            // 
            resources.ApplyResources(this.txbT3FreqFaultValue, "txbT3FreqFaultValue");
            this.txbT3FreqFaultValue.Name = "txbT3FreqFaultValue";
            // 
            // btnT3FreqMax
            // 
            resources.ApplyResources(this.btnT3FreqMax, "btnT3FreqMax");
            this.btnT3FreqMax.Name = "btnT3FreqMax";
            this.btnT3FreqMax.UseVisualStyleBackColor = true;
            this.btnT3FreqMax.Click += new System.EventHandler(this.btnT3FreqMax_Click);
            // 
            // txbT3FreqMin
            // 
            resources.ApplyResources(this.txbT3FreqMin, "txbT3FreqMin");
            this.txbT3FreqMin.Name = "txbT3FreqMin";
            // 
            // txbT3FreqMax
            // 
            resources.ApplyResources(this.txbT3FreqMax, "txbT3FreqMax");
            this.txbT3FreqMax.Name = "txbT3FreqMax";
            // 
            // btnT3FreqMin
            // 
            resources.ApplyResources(this.btnT3FreqMin, "btnT3FreqMin");
            this.btnT3FreqMin.Name = "btnT3FreqMin";
            this.btnT3FreqMin.UseVisualStyleBackColor = true;
            this.btnT3FreqMin.Click += new System.EventHandler(this.btnT3FreqMin_Click);
            // 
            // btnT3FreqVarMin
            // 
            resources.ApplyResources(this.btnT3FreqVarMin, "btnT3FreqVarMin");
            this.btnT3FreqVarMin.Name = "btnT3FreqVarMin";
            this.btnT3FreqVarMin.UseVisualStyleBackColor = true;
            this.btnT3FreqVarMin.Click += new System.EventHandler(this.btnT3FreqVarMin_Click);
            // 
            // txbT3FreqVarMin
            // 
            resources.ApplyResources(this.txbT3FreqVarMin, "txbT3FreqVarMin");
            this.txbT3FreqVarMin.Name = "txbT3FreqVarMin";
            // 
            // lblT3FreqVarMinUnit
            // 
            resources.ApplyResources(this.lblT3FreqVarMinUnit, "lblT3FreqVarMinUnit");
            this.lblT3FreqVarMinUnit.Name = "lblT3FreqVarMinUnit";
            // 
            // btnT3FreqVarMax
            // 
            resources.ApplyResources(this.btnT3FreqVarMax, "btnT3FreqVarMax");
            this.btnT3FreqVarMax.Name = "btnT3FreqVarMax";
            this.btnT3FreqVarMax.UseVisualStyleBackColor = true;
            this.btnT3FreqVarMax.Click += new System.EventHandler(this.btnT3FreqVarMax_Click);
            // 
            // txbT3FreqVarMax
            // 
            resources.ApplyResources(this.txbT3FreqVarMax, "txbT3FreqVarMax");
            this.txbT3FreqVarMax.Name = "txbT3FreqVarMax";
            // 
            // lblT3FreqVarMaxUnit
            // 
            resources.ApplyResources(this.lblT3FreqVarMaxUnit, "lblT3FreqVarMaxUnit");
            this.lblT3FreqVarMaxUnit.Name = "lblT3FreqVarMaxUnit";
            // 
            // btnT3FreqOutDamp
            // 
            resources.ApplyResources(this.btnT3FreqOutDamp, "btnT3FreqOutDamp");
            this.btnT3FreqOutDamp.Name = "btnT3FreqOutDamp";
            this.btnT3FreqOutDamp.UseVisualStyleBackColor = true;
            this.btnT3FreqOutDamp.Click += new System.EventHandler(this.btnT3FreqOutDamp_Click);
            // 
            // btnT3FreqOutMode
            // 
            resources.ApplyResources(this.btnT3FreqOutMode, "btnT3FreqOutMode");
            this.btnT3FreqOutMode.Name = "btnT3FreqOutMode";
            this.btnT3FreqOutMode.UseVisualStyleBackColor = true;
            this.btnT3FreqOutMode.Click += new System.EventHandler(this.btnT3FreqOutMode_Click);
            // 
            // btnT3FreqMatchVar
            // 
            resources.ApplyResources(this.btnT3FreqMatchVar, "btnT3FreqMatchVar");
            this.btnT3FreqMatchVar.Name = "btnT3FreqMatchVar";
            this.btnT3FreqMatchVar.UseVisualStyleBackColor = true;
            this.btnT3FreqMatchVar.Click += new System.EventHandler(this.btnT3FreqMatchVar_Click);
            // 
            // btnT3FreqSignalMode
            // 
            resources.ApplyResources(this.btnT3FreqSignalMode, "btnT3FreqSignalMode");
            this.btnT3FreqSignalMode.Name = "btnT3FreqSignalMode";
            this.btnT3FreqSignalMode.UseVisualStyleBackColor = true;
            this.btnT3FreqSignalMode.Click += new System.EventHandler(this.btnT3FreqSignalMode_Click);
            // 
            // btnT3FreqFixedOut
            // 
            resources.ApplyResources(this.btnT3FreqFixedOut, "btnT3FreqFixedOut");
            this.btnT3FreqFixedOut.Name = "btnT3FreqFixedOut";
            this.btnT3FreqFixedOut.UseVisualStyleBackColor = true;
            this.btnT3FreqFixedOut.Click += new System.EventHandler(this.btnT3FreqFixedOut_Click);
            // 
            // cmbT3FreqSignalMode
            // 
            resources.ApplyResources(this.cmbT3FreqSignalMode, "cmbT3FreqSignalMode");
            this.cmbT3FreqSignalMode.FormattingEnabled = true;
            this.cmbT3FreqSignalMode.Items.AddRange(new object[] {
            resources.GetString("cmbT3FreqSignalMode.Items"),
            resources.GetString("cmbT3FreqSignalMode.Items1")});
            this.cmbT3FreqSignalMode.Name = "cmbT3FreqSignalMode";
            this.cmbT3FreqSignalMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3FreqSignalMode_KeyPress);
            // 
            // txbT3FreqFixedOut
            // 
            resources.ApplyResources(this.txbT3FreqFixedOut, "txbT3FreqFixedOut");
            this.txbT3FreqFixedOut.Name = "txbT3FreqFixedOut";
            // 
            // txbT3FreqOutDamp
            // 
            resources.ApplyResources(this.txbT3FreqOutDamp, "txbT3FreqOutDamp");
            this.txbT3FreqOutDamp.Name = "txbT3FreqOutDamp";
            // 
            // cmbT3FreqMatchVar
            // 
            resources.ApplyResources(this.cmbT3FreqMatchVar, "cmbT3FreqMatchVar");
            this.cmbT3FreqMatchVar.FormattingEnabled = true;
            this.cmbT3FreqMatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbT3FreqMatchVar.Items"),
            resources.GetString("cmbT3FreqMatchVar.Items1"),
            resources.GetString("cmbT3FreqMatchVar.Items2"),
            resources.GetString("cmbT3FreqMatchVar.Items3")});
            this.cmbT3FreqMatchVar.Name = "cmbT3FreqMatchVar";
            this.cmbT3FreqMatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3FreqMatchVar_KeyPress);
            // 
            // cmbT3FreqOutMode
            // 
            resources.ApplyResources(this.cmbT3FreqOutMode, "cmbT3FreqOutMode");
            this.cmbT3FreqOutMode.FormattingEnabled = true;
            this.cmbT3FreqOutMode.Items.AddRange(new object[] {
            resources.GetString("cmbT3FreqOutMode.Items"),
            resources.GetString("cmbT3FreqOutMode.Items1")});
            this.cmbT3FreqOutMode.Name = "cmbT3FreqOutMode";
            this.cmbT3FreqOutMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3FreqOutMode_KeyPress);
            // 
            // lblT3FreqFailureValueUnit
            // 
            resources.ApplyResources(this.lblT3FreqFailureValueUnit, "lblT3FreqFailureValueUnit");
            this.lblT3FreqFailureValueUnit.Name = "lblT3FreqFailureValueUnit";
            // 
            // lblT3FreqOutDampUnit
            // 
            resources.ApplyResources(this.lblT3FreqOutDampUnit, "lblT3FreqOutDampUnit");
            this.lblT3FreqOutDampUnit.Name = "lblT3FreqOutDampUnit";
            // 
            // lblT3FreqFixedOutUnit
            // 
            resources.ApplyResources(this.lblT3FreqFixedOutUnit, "lblT3FreqFixedOutUnit");
            this.lblT3FreqFixedOutUnit.Name = "lblT3FreqFixedOutUnit";
            // 
            // lblT3FreqMinUnit
            // 
            resources.ApplyResources(this.lblT3FreqMinUnit, "lblT3FreqMinUnit");
            this.lblT3FreqMinUnit.Name = "lblT3FreqMinUnit";
            // 
            // lblT3FreqMaxUnit
            // 
            resources.ApplyResources(this.lblT3FreqMaxUnit, "lblT3FreqMaxUnit");
            this.lblT3FreqMaxUnit.Name = "lblT3FreqMaxUnit";
            // 
            // gpbT3SwitchInput
            // 
            resources.ApplyResources(this.gpbT3SwitchInput, "gpbT3SwitchInput");
            this.gpbT3SwitchInput.Controls.Add(this.btnT3SwitchInLimitOption);
            this.gpbT3SwitchInput.Controls.Add(this.cmbT3SwitchInLimitOption);
            this.gpbT3SwitchInput.Controls.Add(this.btnT3SwitchInRelatedEvent);
            this.gpbT3SwitchInput.Controls.Add(this.cmbT3SwitchInRelatedEvent);
            this.gpbT3SwitchInput.Controls.Add(this.btnT3SwitchInLimitValue);
            this.gpbT3SwitchInput.Controls.Add(this.txbT3SwitchInLimitValue);
            this.gpbT3SwitchInput.Controls.Add(this.btnT3SwitchInPolarity);
            this.gpbT3SwitchInput.Controls.Add(this.btnT3SwitchInSignalMode);
            this.gpbT3SwitchInput.Controls.Add(this.btnT3SwitchInActionDelay);
            this.gpbT3SwitchInput.Controls.Add(this.cmbT3SwitchInSignalMode);
            this.gpbT3SwitchInput.Controls.Add(this.txbT3SwitchInActionDelay);
            this.gpbT3SwitchInput.Controls.Add(this.cmbT3SwitchInPolarity);
            this.gpbT3SwitchInput.Controls.Add(this.lblT3SwitchInLimitValueUnit);
            this.gpbT3SwitchInput.Controls.Add(this.lblT3SwitchInActionDelayUnit);
            this.gpbT3SwitchInput.Name = "gpbT3SwitchInput";
            this.gpbT3SwitchInput.TabStop = false;
            // 
            // btnT3SwitchInLimitOption
            // 
            resources.ApplyResources(this.btnT3SwitchInLimitOption, "btnT3SwitchInLimitOption");
            this.btnT3SwitchInLimitOption.Name = "btnT3SwitchInLimitOption";
            this.btnT3SwitchInLimitOption.UseVisualStyleBackColor = true;
            this.btnT3SwitchInLimitOption.Click += new System.EventHandler(this.btnT3SwitchInLimitOption_Click);
            // 
            // cmbT3SwitchInLimitOption
            // 
            resources.ApplyResources(this.cmbT3SwitchInLimitOption, "cmbT3SwitchInLimitOption");
            this.cmbT3SwitchInLimitOption.FormattingEnabled = true;
            this.cmbT3SwitchInLimitOption.Items.AddRange(new object[] {
            resources.GetString("cmbT3SwitchInLimitOption.Items"),
            resources.GetString("cmbT3SwitchInLimitOption.Items1")});
            this.cmbT3SwitchInLimitOption.Name = "cmbT3SwitchInLimitOption";
            this.cmbT3SwitchInLimitOption.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3SwitchInLimitOption_KeyPress);
            // 
            // btnT3SwitchInRelatedEvent
            // 
            resources.ApplyResources(this.btnT3SwitchInRelatedEvent, "btnT3SwitchInRelatedEvent");
            this.btnT3SwitchInRelatedEvent.Name = "btnT3SwitchInRelatedEvent";
            this.btnT3SwitchInRelatedEvent.UseVisualStyleBackColor = true;
            this.btnT3SwitchInRelatedEvent.Click += new System.EventHandler(this.btnT3SwitchInRelatedEvent_Click);
            // 
            // cmbT3SwitchInRelatedEvent
            // 
            resources.ApplyResources(this.cmbT3SwitchInRelatedEvent, "cmbT3SwitchInRelatedEvent");
            this.cmbT3SwitchInRelatedEvent.FormattingEnabled = true;
            this.cmbT3SwitchInRelatedEvent.Items.AddRange(new object[] {
            resources.GetString("cmbT3SwitchInRelatedEvent.Items"),
            resources.GetString("cmbT3SwitchInRelatedEvent.Items1")});
            this.cmbT3SwitchInRelatedEvent.Name = "cmbT3SwitchInRelatedEvent";
            this.cmbT3SwitchInRelatedEvent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3SwitchInRelatedEvent_KeyPress);
            // 
            // btnT3SwitchInLimitValue
            // 
            resources.ApplyResources(this.btnT3SwitchInLimitValue, "btnT3SwitchInLimitValue");
            this.btnT3SwitchInLimitValue.Name = "btnT3SwitchInLimitValue";
            this.btnT3SwitchInLimitValue.UseVisualStyleBackColor = true;
            this.btnT3SwitchInLimitValue.Click += new System.EventHandler(this.btnT3SwitchInLimitValue_Click);
            // 
            // txbT3SwitchInLimitValue
            // 
            resources.ApplyResources(this.txbT3SwitchInLimitValue, "txbT3SwitchInLimitValue");
            this.txbT3SwitchInLimitValue.Name = "txbT3SwitchInLimitValue";
            // 
            // btnT3SwitchInPolarity
            // 
            resources.ApplyResources(this.btnT3SwitchInPolarity, "btnT3SwitchInPolarity");
            this.btnT3SwitchInPolarity.Name = "btnT3SwitchInPolarity";
            this.btnT3SwitchInPolarity.UseVisualStyleBackColor = true;
            this.btnT3SwitchInPolarity.Click += new System.EventHandler(this.btnT3SwitchInPolarity_Click);
            // 
            // btnT3SwitchInSignalMode
            // 
            resources.ApplyResources(this.btnT3SwitchInSignalMode, "btnT3SwitchInSignalMode");
            this.btnT3SwitchInSignalMode.Name = "btnT3SwitchInSignalMode";
            this.btnT3SwitchInSignalMode.UseVisualStyleBackColor = true;
            this.btnT3SwitchInSignalMode.Click += new System.EventHandler(this.btnT3SwitchInSignalMode_Click);
            // 
            // btnT3SwitchInActionDelay
            // 
            resources.ApplyResources(this.btnT3SwitchInActionDelay, "btnT3SwitchInActionDelay");
            this.btnT3SwitchInActionDelay.Name = "btnT3SwitchInActionDelay";
            this.btnT3SwitchInActionDelay.UseVisualStyleBackColor = true;
            this.btnT3SwitchInActionDelay.Click += new System.EventHandler(this.btnT3SwitchInActionDelay_Click);
            // 
            // cmbT3SwitchInSignalMode
            // 
            resources.ApplyResources(this.cmbT3SwitchInSignalMode, "cmbT3SwitchInSignalMode");
            this.cmbT3SwitchInSignalMode.FormattingEnabled = true;
            this.cmbT3SwitchInSignalMode.Items.AddRange(new object[] {
            resources.GetString("cmbT3SwitchInSignalMode.Items"),
            resources.GetString("cmbT3SwitchInSignalMode.Items1")});
            this.cmbT3SwitchInSignalMode.Name = "cmbT3SwitchInSignalMode";
            this.cmbT3SwitchInSignalMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3SwitchInSignalMode_KeyPress);
            // 
            // txbT3SwitchInActionDelay
            // 
            resources.ApplyResources(this.txbT3SwitchInActionDelay, "txbT3SwitchInActionDelay");
            this.txbT3SwitchInActionDelay.Name = "txbT3SwitchInActionDelay";
            // 
            // cmbT3SwitchInPolarity
            // 
            resources.ApplyResources(this.cmbT3SwitchInPolarity, "cmbT3SwitchInPolarity");
            this.cmbT3SwitchInPolarity.FormattingEnabled = true;
            this.cmbT3SwitchInPolarity.Items.AddRange(new object[] {
            resources.GetString("cmbT3SwitchInPolarity.Items"),
            resources.GetString("cmbT3SwitchInPolarity.Items1")});
            this.cmbT3SwitchInPolarity.Name = "cmbT3SwitchInPolarity";
            this.cmbT3SwitchInPolarity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3SwitchInPolarity_KeyPress);
            // 
            // lblT3SwitchInLimitValueUnit
            // 
            resources.ApplyResources(this.lblT3SwitchInLimitValueUnit, "lblT3SwitchInLimitValueUnit");
            this.lblT3SwitchInLimitValueUnit.Name = "lblT3SwitchInLimitValueUnit";
            // 
            // lblT3SwitchInActionDelayUnit
            // 
            resources.ApplyResources(this.lblT3SwitchInActionDelayUnit, "lblT3SwitchInActionDelayUnit");
            this.lblT3SwitchInActionDelayUnit.Name = "lblT3SwitchInActionDelayUnit";
            // 
            // gpbT3CurrInput
            // 
            resources.ApplyResources(this.gpbT3CurrInput, "gpbT3CurrInput");
            this.gpbT3CurrInput.Controls.Add(this.btnT3CurrInFaultValue);
            this.gpbT3CurrInput.Controls.Add(this.txbT3CurrInFaultValue);
            this.gpbT3CurrInput.Controls.Add(this.lblT3CurrInFaultValueUnit);
            this.gpbT3CurrInput.Controls.Add(this.btnT3CurrInMatchVar);
            this.gpbT3CurrInput.Controls.Add(this.cmbT3CurrInMatchVar);
            this.gpbT3CurrInput.Controls.Add(this.btnT3CurrInVarMin);
            this.gpbT3CurrInput.Controls.Add(this.txbT3CurrInVarMin);
            this.gpbT3CurrInput.Controls.Add(this.btnT3CurrInMode);
            this.gpbT3CurrInput.Controls.Add(this.btnT3CurrInVarMax);
            this.gpbT3CurrInput.Controls.Add(this.cmbT3CurrInMode);
            this.gpbT3CurrInput.Controls.Add(this.txbT3CurrInVarMax);
            this.gpbT3CurrInput.Controls.Add(this.lblT3CurrInVarMinUnit);
            this.gpbT3CurrInput.Controls.Add(this.lblT3CurrInVarMaxUnit);
            this.gpbT3CurrInput.Name = "gpbT3CurrInput";
            this.gpbT3CurrInput.TabStop = false;
            // 
            // btnT3CurrInFaultValue
            // 
            resources.ApplyResources(this.btnT3CurrInFaultValue, "btnT3CurrInFaultValue");
            this.btnT3CurrInFaultValue.Name = "btnT3CurrInFaultValue";
            this.btnT3CurrInFaultValue.UseVisualStyleBackColor = true;
            this.btnT3CurrInFaultValue.Click += new System.EventHandler(this.btnT3CurrInFaultValue_Click);
            // 
            // txbT3CurrInFaultValue
            // 
            resources.ApplyResources(this.txbT3CurrInFaultValue, "txbT3CurrInFaultValue");
            this.txbT3CurrInFaultValue.Name = "txbT3CurrInFaultValue";
            // 
            // lblT3CurrInFaultValueUnit
            // 
            resources.ApplyResources(this.lblT3CurrInFaultValueUnit, "lblT3CurrInFaultValueUnit");
            this.lblT3CurrInFaultValueUnit.Name = "lblT3CurrInFaultValueUnit";
            // 
            // btnT3CurrInMatchVar
            // 
            resources.ApplyResources(this.btnT3CurrInMatchVar, "btnT3CurrInMatchVar");
            this.btnT3CurrInMatchVar.Name = "btnT3CurrInMatchVar";
            this.btnT3CurrInMatchVar.UseVisualStyleBackColor = true;
            this.btnT3CurrInMatchVar.Click += new System.EventHandler(this.btnT3CurrInMatchVar_Click);
            // 
            // cmbT3CurrInMatchVar
            // 
            resources.ApplyResources(this.cmbT3CurrInMatchVar, "cmbT3CurrInMatchVar");
            this.cmbT3CurrInMatchVar.FormattingEnabled = true;
            this.cmbT3CurrInMatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbT3CurrInMatchVar.Items"),
            resources.GetString("cmbT3CurrInMatchVar.Items1"),
            resources.GetString("cmbT3CurrInMatchVar.Items2")});
            this.cmbT3CurrInMatchVar.Name = "cmbT3CurrInMatchVar";
            this.cmbT3CurrInMatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3CurrInMatchVar_KeyPress);
            // 
            // btnT3CurrInVarMin
            // 
            resources.ApplyResources(this.btnT3CurrInVarMin, "btnT3CurrInVarMin");
            this.btnT3CurrInVarMin.Name = "btnT3CurrInVarMin";
            this.btnT3CurrInVarMin.UseVisualStyleBackColor = true;
            this.btnT3CurrInVarMin.Click += new System.EventHandler(this.btnT3CurrInVarMin_Click);
            // 
            // txbT3CurrInVarMin
            // 
            resources.ApplyResources(this.txbT3CurrInVarMin, "txbT3CurrInVarMin");
            this.txbT3CurrInVarMin.Name = "txbT3CurrInVarMin";
            // 
            // btnT3CurrInMode
            // 
            resources.ApplyResources(this.btnT3CurrInMode, "btnT3CurrInMode");
            this.btnT3CurrInMode.Name = "btnT3CurrInMode";
            this.btnT3CurrInMode.UseVisualStyleBackColor = true;
            this.btnT3CurrInMode.Click += new System.EventHandler(this.btnT3CurrInMode_Click);
            // 
            // btnT3CurrInVarMax
            // 
            resources.ApplyResources(this.btnT3CurrInVarMax, "btnT3CurrInVarMax");
            this.btnT3CurrInVarMax.Name = "btnT3CurrInVarMax";
            this.btnT3CurrInVarMax.UseVisualStyleBackColor = true;
            this.btnT3CurrInVarMax.Click += new System.EventHandler(this.btnT3CurrInVarMax_Click);
            // 
            // cmbT3CurrInMode
            // 
            resources.ApplyResources(this.cmbT3CurrInMode, "cmbT3CurrInMode");
            this.cmbT3CurrInMode.FormattingEnabled = true;
            this.cmbT3CurrInMode.Items.AddRange(new object[] {
            resources.GetString("cmbT3CurrInMode.Items"),
            resources.GetString("cmbT3CurrInMode.Items1"),
            resources.GetString("cmbT3CurrInMode.Items2")});
            this.cmbT3CurrInMode.Name = "cmbT3CurrInMode";
            this.cmbT3CurrInMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT3CurrInMode_KeyPress);
            // 
            // txbT3CurrInVarMax
            // 
            resources.ApplyResources(this.txbT3CurrInVarMax, "txbT3CurrInVarMax");
            this.txbT3CurrInVarMax.Name = "txbT3CurrInVarMax";
            // 
            // lblT3CurrInVarMinUnit
            // 
            resources.ApplyResources(this.lblT3CurrInVarMinUnit, "lblT3CurrInVarMinUnit");
            this.lblT3CurrInVarMinUnit.Name = "lblT3CurrInVarMinUnit";
            // 
            // lblT3CurrInVarMaxUnit
            // 
            resources.ApplyResources(this.lblT3CurrInVarMaxUnit, "lblT3CurrInVarMaxUnit");
            this.lblT3CurrInVarMaxUnit.Name = "lblT3CurrInVarMaxUnit";
            // 
            // gpbTerm2  
            // 
            resources.ApplyResources(this.gpbTerm2, "gpbTerm2");
            this.gpbTerm2.Controls.Add(this.cmbT2BoardType);
            this.gpbTerm2.Controls.Add(this.lblT2BoardType);
            this.gpbTerm2.Controls.Add(this.btnT2Mode);
            this.gpbTerm2.Controls.Add(this.cmbT2Mode);
            this.gpbTerm2.Controls.Add(this.gpbT2SwitchInput);
            this.gpbTerm2.Controls.Add(this.gpbT2SwitchOutput);
            this.gpbTerm2.Controls.Add(this.gpbT2CurrOutput0_20mA);
            this.gpbTerm2.Controls.Add(this.gpbT2CurrOutput);
            this.gpbTerm2.Controls.Add(this.gpbT2FreqOutput);
            this.gpbTerm2.Controls.Add(this.gpbT2CurrInput);
            this.gpbTerm2.Name = "gpbTerm2";
            this.gpbTerm2.TabStop = false;
            // 
            // cmbT2BoardType
            // 
            resources.ApplyResources(this.cmbT2BoardType, "cmbT2BoardType");
            this.cmbT2BoardType.FormattingEnabled = true;
            this.cmbT2BoardType.Items.AddRange(new object[] {
            resources.GetString("cmbT2BoardType.Items"),
            resources.GetString("cmbT2BoardType.Items1"),
            resources.GetString("cmbT2BoardType.Items2"),
            resources.GetString("cmbT2BoardType.Items3"),
            resources.GetString("cmbT2BoardType.Items4"),
            resources.GetString("cmbT2BoardType.Items5"),
            resources.GetString("cmbT2BoardType.Items6"),
            resources.GetString("cmbT2BoardType.Items7"),
            resources.GetString("cmbT2BoardType.Items8"),
            resources.GetString("cmbT2BoardType.Items9"),
            resources.GetString("cmbT2BoardType.Items10")});
            this.cmbT2BoardType.Name = "cmbT2BoardType";
            // 
            // lblT2BoardType
            // 
            resources.ApplyResources(this.lblT2BoardType, "lblT2BoardType");
            this.lblT2BoardType.BackColor = System.Drawing.SystemColors.Control;
            this.lblT2BoardType.Name = "lblT2BoardType";
            // 
            // btnT2Mode
            // 
            resources.ApplyResources(this.btnT2Mode, "btnT2Mode");
            this.btnT2Mode.Name = "btnT2Mode";
            this.btnT2Mode.UseVisualStyleBackColor = true;
            this.btnT2Mode.Click += new System.EventHandler(this.btnT2Mode_Click);
            // 
            // cmbT2Mode
            // 
            resources.ApplyResources(this.cmbT2Mode, "cmbT2Mode");
            this.cmbT2Mode.FormattingEnabled = true;
            this.cmbT2Mode.Name = "cmbT2Mode";
            this.cmbT2Mode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2Mode_KeyPress);
            // 
            // gpbT2SwitchInput
            // 
            resources.ApplyResources(this.gpbT2SwitchInput, "gpbT2SwitchInput");
            this.gpbT2SwitchInput.Controls.Add(this.btnT2SwitchInLimitOption);
            this.gpbT2SwitchInput.Controls.Add(this.cmbT2SwitchInLimitOption);
            this.gpbT2SwitchInput.Controls.Add(this.btnT2SwitchInRelatedEvent);
            this.gpbT2SwitchInput.Controls.Add(this.cmbT2SwitchInRelatedEvent);
            this.gpbT2SwitchInput.Controls.Add(this.btnT2SwitchInLimitValue);
            this.gpbT2SwitchInput.Controls.Add(this.txbT2SwitchInLimitValue);
            this.gpbT2SwitchInput.Controls.Add(this.btnT2SwitchInPolarity);
            this.gpbT2SwitchInput.Controls.Add(this.btnT2SwitchInSignalMode);
            this.gpbT2SwitchInput.Controls.Add(this.btnT2SwitchInActionDelay);
            this.gpbT2SwitchInput.Controls.Add(this.cmbT2SwitchInSignalMode);
            this.gpbT2SwitchInput.Controls.Add(this.txbT2SwitchInActionDelay);
            this.gpbT2SwitchInput.Controls.Add(this.cmbT2SwitchInPolarity);
            this.gpbT2SwitchInput.Controls.Add(this.lblT2SwitchInLimitValueUnit);
            this.gpbT2SwitchInput.Controls.Add(this.lblT2SwitchInActionDelayUnit);
            this.gpbT2SwitchInput.Name = "gpbT2SwitchInput";
            this.gpbT2SwitchInput.TabStop = false;
            // 
            // btnT2SwitchInLimitOption
            // 
            resources.ApplyResources(this.btnT2SwitchInLimitOption, "btnT2SwitchInLimitOption");
            this.btnT2SwitchInLimitOption.Name = "btnT2SwitchInLimitOption";
            this.btnT2SwitchInLimitOption.UseVisualStyleBackColor = true;
            this.btnT2SwitchInLimitOption.Click += new System.EventHandler(this.btnT2SwitchInLimitOption_Click);
            // 
            // cmbT2SwitchInLimitOption
            // 
            resources.ApplyResources(this.cmbT2SwitchInLimitOption, "cmbT2SwitchInLimitOption");
            this.cmbT2SwitchInLimitOption.FormattingEnabled = true;
            this.cmbT2SwitchInLimitOption.Items.AddRange(new object[] {
            resources.GetString("cmbT2SwitchInLimitOption.Items"),
            resources.GetString("cmbT2SwitchInLimitOption.Items1")});
            this.cmbT2SwitchInLimitOption.Name = "cmbT2SwitchInLimitOption";
            this.cmbT2SwitchInLimitOption.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2SwitchInLimitOption_KeyPress);
            // 
            // btnT2SwitchInRelatedEvent
            // 
            resources.ApplyResources(this.btnT2SwitchInRelatedEvent, "btnT2SwitchInRelatedEvent");
            this.btnT2SwitchInRelatedEvent.Name = "btnT2SwitchInRelatedEvent";
            this.btnT2SwitchInRelatedEvent.UseVisualStyleBackColor = true;
            this.btnT2SwitchInRelatedEvent.Click += new System.EventHandler(this.btnT2SwitchInRelatedEvent_Click);
            // 
            // cmbT2SwitchInRelatedEvent
            // 
            resources.ApplyResources(this.cmbT2SwitchInRelatedEvent, "cmbT2SwitchInRelatedEvent");
            this.cmbT2SwitchInRelatedEvent.FormattingEnabled = true;
            this.cmbT2SwitchInRelatedEvent.Items.AddRange(new object[] {
            resources.GetString("cmbT2SwitchInRelatedEvent.Items"),
            resources.GetString("cmbT2SwitchInRelatedEvent.Items1")});
            this.cmbT2SwitchInRelatedEvent.Name = "cmbT2SwitchInRelatedEvent";
            this.cmbT2SwitchInRelatedEvent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2SwitchInRelatedEvent_KeyPress);
            // 
            // btnT2SwitchInLimitValue
            // 
            resources.ApplyResources(this.btnT2SwitchInLimitValue, "btnT2SwitchInLimitValue");
            this.btnT2SwitchInLimitValue.Name = "btnT2SwitchInLimitValue";
            this.btnT2SwitchInLimitValue.UseVisualStyleBackColor = true;
            this.btnT2SwitchInLimitValue.Click += new System.EventHandler(this.btnT2SwitchInLimitValue_Click);
            // 
            // txbT2SwitchInLimitValue
            // 
            resources.ApplyResources(this.txbT2SwitchInLimitValue, "txbT2SwitchInLimitValue");
            this.txbT2SwitchInLimitValue.Name = "txbT2SwitchInLimitValue";
            // 
            // btnT2SwitchInPolarity
            // 
            resources.ApplyResources(this.btnT2SwitchInPolarity, "btnT2SwitchInPolarity");
            this.btnT2SwitchInPolarity.Name = "btnT2SwitchInPolarity";
            this.btnT2SwitchInPolarity.UseVisualStyleBackColor = true;
            this.btnT2SwitchInPolarity.Click += new System.EventHandler(this.btnT2SwitchInPolarity_Click);
            // 
            // btnT2SwitchInSignalMode
            // 
            resources.ApplyResources(this.btnT2SwitchInSignalMode, "btnT2SwitchInSignalMode");
            this.btnT2SwitchInSignalMode.Name = "btnT2SwitchInSignalMode";
            this.btnT2SwitchInSignalMode.UseVisualStyleBackColor = true;
            this.btnT2SwitchInSignalMode.Click += new System.EventHandler(this.btnT2SwitchInSignalMode_Click);
            // 
            // btnT2SwitchInActionDelay
            // 
            resources.ApplyResources(this.btnT2SwitchInActionDelay, "btnT2SwitchInActionDelay");
            this.btnT2SwitchInActionDelay.Name = "btnT2SwitchInActionDelay";
            this.btnT2SwitchInActionDelay.UseVisualStyleBackColor = true;
            this.btnT2SwitchInActionDelay.Click += new System.EventHandler(this.btnT2SwitchInActionDelay_Click);
            // 
            // cmbT2SwitchInSignalMode
            // 
            resources.ApplyResources(this.cmbT2SwitchInSignalMode, "cmbT2SwitchInSignalMode");
            this.cmbT2SwitchInSignalMode.FormattingEnabled = true;
            this.cmbT2SwitchInSignalMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2SwitchInSignalMode.Items"),
            resources.GetString("cmbT2SwitchInSignalMode.Items1")});
            this.cmbT2SwitchInSignalMode.Name = "cmbT2SwitchInSignalMode";
            this.cmbT2SwitchInSignalMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2SwitchInSignalMode_KeyPress);
            // 
            // txbT2SwitchInActionDelay
            // 
            resources.ApplyResources(this.txbT2SwitchInActionDelay, "txbT2SwitchInActionDelay");
            this.txbT2SwitchInActionDelay.Name = "txbT2SwitchInActionDelay";
            // 
            // cmbT2SwitchInPolarity
            // 
            resources.ApplyResources(this.cmbT2SwitchInPolarity, "cmbT2SwitchInPolarity");
            this.cmbT2SwitchInPolarity.FormattingEnabled = true;
            this.cmbT2SwitchInPolarity.Items.AddRange(new object[] {
            resources.GetString("cmbT2SwitchInPolarity.Items"),
            resources.GetString("cmbT2SwitchInPolarity.Items1")});
            this.cmbT2SwitchInPolarity.Name = "cmbT2SwitchInPolarity";
            this.cmbT2SwitchInPolarity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2SwitchInPolarity_KeyPress);
            // 
            // lblT2SwitchInLimitValueUnit
            // 
            resources.ApplyResources(this.lblT2SwitchInLimitValueUnit, "lblT2SwitchInLimitValueUnit");
            this.lblT2SwitchInLimitValueUnit.Name = "lblT2SwitchInLimitValueUnit";
            // 
            // lblT2SwitchInActionDelayUnit
            // 
            resources.ApplyResources(this.lblT2SwitchInActionDelayUnit, "lblT2SwitchInActionDelayUnit");
            this.lblT2SwitchInActionDelayUnit.Name = "lblT2SwitchInActionDelayUnit";
            // 
            // gpbT2SwitchOutput
            // 
            resources.ApplyResources(this.gpbT2SwitchOutput, "gpbT2SwitchOutput");
            this.gpbT2SwitchOutput.Controls.Add(this.btnT2SwitchLimitOption);
            this.gpbT2SwitchOutput.Controls.Add(this.cmbT2SwitchLimitOption);
            this.gpbT2SwitchOutput.Controls.Add(this.btnT2SwitchRelatedEvent);
            this.gpbT2SwitchOutput.Controls.Add(this.cmbT2SwitchRelatedEvent);
            this.gpbT2SwitchOutput.Controls.Add(this.btnT2SwitchLimitValue);
            this.gpbT2SwitchOutput.Controls.Add(this.txbT2SwitchLimitValue);
            this.gpbT2SwitchOutput.Controls.Add(this.btnT2SwitchPolarity);
            this.gpbT2SwitchOutput.Controls.Add(this.btnT2SwitchSignalMode);
            this.gpbT2SwitchOutput.Controls.Add(this.btnT2SwitchActionDelay);
            this.gpbT2SwitchOutput.Controls.Add(this.cmbT2SwitchSignalMode);
            this.gpbT2SwitchOutput.Controls.Add(this.txbT2SwitchActionDelay);
            this.gpbT2SwitchOutput.Controls.Add(this.cmbT2SwitchPolarity);
            this.gpbT2SwitchOutput.Controls.Add(this.lblT2SwitchLimitValueUnit);
            this.gpbT2SwitchOutput.Controls.Add(this.lblT2SwitchActionDelayUnit);
            this.gpbT2SwitchOutput.Name = "gpbT2SwitchOutput";
            this.gpbT2SwitchOutput.TabStop = false;
            // 
            // btnT2SwitchLimitOption
            // 
            resources.ApplyResources(this.btnT2SwitchLimitOption, "btnT2SwitchLimitOption");
            this.btnT2SwitchLimitOption.Name = "btnT2SwitchLimitOption";
            this.btnT2SwitchLimitOption.UseVisualStyleBackColor = true;
            this.btnT2SwitchLimitOption.Click += new System.EventHandler(this.btnT2SwitchLimitOption_Click);
            // 
            // cmbT2SwitchLimitOption
            // 
            resources.ApplyResources(this.cmbT2SwitchLimitOption, "cmbT2SwitchLimitOption");
            this.cmbT2SwitchLimitOption.FormattingEnabled = true;
            this.cmbT2SwitchLimitOption.Items.AddRange(new object[] {
            resources.GetString("cmbT2SwitchLimitOption.Items"),
            resources.GetString("cmbT2SwitchLimitOption.Items1")});
            this.cmbT2SwitchLimitOption.Name = "cmbT2SwitchLimitOption";
            this.cmbT2SwitchLimitOption.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2SwitchLimitOption_KeyPress);
            // 
            // btnT2SwitchRelatedEvent
            // 
            resources.ApplyResources(this.btnT2SwitchRelatedEvent, "btnT2SwitchRelatedEvent");
            this.btnT2SwitchRelatedEvent.Name = "btnT2SwitchRelatedEvent";
            this.btnT2SwitchRelatedEvent.UseVisualStyleBackColor = true;
            this.btnT2SwitchRelatedEvent.Click += new System.EventHandler(this.btnT2SwitchRelatedEvent_Click);
            // 
            // cmbT2SwitchRelatedEvent
            // 
            resources.ApplyResources(this.cmbT2SwitchRelatedEvent, "cmbT2SwitchRelatedEvent");
            this.cmbT2SwitchRelatedEvent.FormattingEnabled = true;
            this.cmbT2SwitchRelatedEvent.Items.AddRange(new object[] {
            resources.GetString("cmbT2SwitchRelatedEvent.Items"),
            resources.GetString("cmbT2SwitchRelatedEvent.Items1")});
            this.cmbT2SwitchRelatedEvent.Name = "cmbT2SwitchRelatedEvent";
            this.cmbT2SwitchRelatedEvent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2SwitchRelatedEvent_KeyPress);
            // 
            // btnT2SwitchLimitValue
            // 
            resources.ApplyResources(this.btnT2SwitchLimitValue, "btnT2SwitchLimitValue");
            this.btnT2SwitchLimitValue.Name = "btnT2SwitchLimitValue";
            this.btnT2SwitchLimitValue.UseVisualStyleBackColor = true;
            this.btnT2SwitchLimitValue.Click += new System.EventHandler(this.btnT2SwitchLimitValue_Click);
            // 
            // txbT2SwitchLimitValue
            // 
            resources.ApplyResources(this.txbT2SwitchLimitValue, "txbT2SwitchLimitValue");
            this.txbT2SwitchLimitValue.Name = "txbT2SwitchLimitValue";
            // 
            // btnT2SwitchPolarity
            // 
            resources.ApplyResources(this.btnT2SwitchPolarity, "btnT2SwitchPolarity");
            this.btnT2SwitchPolarity.Name = "btnT2SwitchPolarity";
            this.btnT2SwitchPolarity.UseVisualStyleBackColor = true;
            this.btnT2SwitchPolarity.Click += new System.EventHandler(this.btnT2SwitchPolarity_Click);
            // 
            // btnT2SwitchSignalMode
            // 
            resources.ApplyResources(this.btnT2SwitchSignalMode, "btnT2SwitchSignalMode");
            this.btnT2SwitchSignalMode.Name = "btnT2SwitchSignalMode";
            this.btnT2SwitchSignalMode.UseVisualStyleBackColor = true;
            this.btnT2SwitchSignalMode.Click += new System.EventHandler(this.btnT2SwitchSignalMode_Click);
            // 
            // btnT2SwitchActionDelay
            // 
            resources.ApplyResources(this.btnT2SwitchActionDelay, "btnT2SwitchActionDelay");
            this.btnT2SwitchActionDelay.Name = "btnT2SwitchActionDelay";
            this.btnT2SwitchActionDelay.UseVisualStyleBackColor = true;
            this.btnT2SwitchActionDelay.Click += new System.EventHandler(this.btnT2SwitchActionDelay_Click);
            // 
            // cmbT2SwitchSignalMode
            // 
            resources.ApplyResources(this.cmbT2SwitchSignalMode, "cmbT2SwitchSignalMode");
            this.cmbT2SwitchSignalMode.FormattingEnabled = true;
            this.cmbT2SwitchSignalMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2SwitchSignalMode.Items"),
            resources.GetString("cmbT2SwitchSignalMode.Items1")});
            this.cmbT2SwitchSignalMode.Name = "cmbT2SwitchSignalMode";
            this.cmbT2SwitchSignalMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2SwitchSignalMode_KeyPress);
            // 
            // txbT2SwitchActionDelay
            // 
            resources.ApplyResources(this.txbT2SwitchActionDelay, "txbT2SwitchActionDelay");
            this.txbT2SwitchActionDelay.Name = "txbT2SwitchActionDelay";
            // 
            // cmbT2SwitchPolarity
            // 
            resources.ApplyResources(this.cmbT2SwitchPolarity, "cmbT2SwitchPolarity");
            this.cmbT2SwitchPolarity.FormattingEnabled = true;
            this.cmbT2SwitchPolarity.Items.AddRange(new object[] {
            resources.GetString("cmbT2SwitchPolarity.Items"),
            resources.GetString("cmbT2SwitchPolarity.Items1")});
            this.cmbT2SwitchPolarity.Name = "cmbT2SwitchPolarity";
            this.cmbT2SwitchPolarity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2SwitchPolarity_KeyPress);
            // 
            // lblT2SwitchLimitValueUnit
            // 
            resources.ApplyResources(this.lblT2SwitchLimitValueUnit, "lblT2SwitchLimitValueUnit");
            this.lblT2SwitchLimitValueUnit.Name = "lblT2SwitchLimitValueUnit";
            // 
            // lblT2SwitchActionDelayUnit
            // 
            resources.ApplyResources(this.lblT2SwitchActionDelayUnit, "lblT2SwitchActionDelayUnit");
            this.lblT2SwitchActionDelayUnit.Name = "lblT2SwitchActionDelayUnit";
            // 
            // gpbT2CurrOutput0_20mA
            // 
            resources.ApplyResources(this.gpbT2CurrOutput0_20mA, "gpbT2CurrOutput0_20mA");
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.lblT2Curr0mACalFactorUnit);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mAFaultMode);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.cmbT2Curr0mAFaultMode);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mAFaultValue);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.txbT2Curr0mAFaultValue);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mACalFactor);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.txbT2Curr0mAOutDamp);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.txbT2Curr0mA20mACalFactor);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.txbT2Curr0mACalFactor);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mA20mACalFactor);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mAVarMin);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.txbT2Curr0mAVarMin);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.lblT2Curr0mAVarMinUnit);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mAVarMax);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.txbT2Curr0mAVarMax);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.lblT2Curr0mAVarMaxUnit);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mAOutDamp);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mAOutMode);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mAMatchVar);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mASignalMode);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.btnT2Curr0mAFixedOut);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.cmbT2Curr0mASignalMode);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.txbT2Curr0mAFixedOut);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.cmbT2Curr0mAMatchVar);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.cmbT2Curr0mAOutMode);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.lblT2Curr0mAFaultValueUnit);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.lblT2Curr0mAOutDampUnit);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.lblT2Curr0mAFixedOutUnit);
            this.gpbT2CurrOutput0_20mA.Controls.Add(this.lblT2Curr0mA20mACalFactorUnit);
            this.gpbT2CurrOutput0_20mA.Name = "gpbT2CurrOutput0_20mA";
            this.gpbT2CurrOutput0_20mA.TabStop = false;
            // 
            // lblT2Curr0mACalFactorUnit
            // 
            resources.ApplyResources(this.lblT2Curr0mACalFactorUnit, "lblT2Curr0mACalFactorUnit");
            this.lblT2Curr0mACalFactorUnit.Name = "lblT2Curr0mACalFactorUnit";
            // 
            // btnT2Curr0mAFaultMode
            // 
            resources.ApplyResources(this.btnT2Curr0mAFaultMode, "btnT2Curr0mAFaultMode");
            this.btnT2Curr0mAFaultMode.Name = "btnT2Curr0mAFaultMode";
            this.btnT2Curr0mAFaultMode.UseVisualStyleBackColor = true;
            this.btnT2Curr0mAFaultMode.Click += new System.EventHandler(this.btnT2Curr0mAFaultMode_Click);
            // 
            // cmbT2Curr0mAFaultMode
            // 
            resources.ApplyResources(this.cmbT2Curr0mAFaultMode, "cmbT2Curr0mAFaultMode");
            this.cmbT2Curr0mAFaultMode.FormattingEnabled = true;
            this.cmbT2Curr0mAFaultMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2Curr0mAFaultMode.Items"),
            resources.GetString("cmbT2Curr0mAFaultMode.Items1"),
            resources.GetString("cmbT2Curr0mAFaultMode.Items2"),
            resources.GetString("cmbT2Curr0mAFaultMode.Items3"),
            resources.GetString("cmbT2Curr0mAFaultMode.Items4")});
            this.cmbT2Curr0mAFaultMode.Name = "cmbT2Curr0mAFaultMode";
            this.cmbT2Curr0mAFaultMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2Curr0mAFaultMode_KeyPress);
            // 
            // btnT2Curr0mAFaultValue
            // 
            resources.ApplyResources(this.btnT2Curr0mAFaultValue, "btnT2Curr0mAFaultValue");
            this.btnT2Curr0mAFaultValue.Name = "btnT2Curr0mAFaultValue";
            this.btnT2Curr0mAFaultValue.UseVisualStyleBackColor = true;
            this.btnT2Curr0mAFaultValue.Click += new System.EventHandler(this.btnT2Curr0mAFaultValue_Click);
            // 
            // txbT2Curr0mAFaultValue
            // 
            resources.ApplyResources(this.txbT2Curr0mAFaultValue, "txbT2Curr0mAFaultValue");
            this.txbT2Curr0mAFaultValue.Name = "txbT2Curr0mAFaultValue";
            // 
            // btnT2Curr0mACalFactor
            // 
            resources.ApplyResources(this.btnT2Curr0mACalFactor, "btnT2Curr0mACalFactor");
            this.btnT2Curr0mACalFactor.Name = "btnT2Curr0mACalFactor";
            this.btnT2Curr0mACalFactor.UseVisualStyleBackColor = true;
            this.btnT2Curr0mACalFactor.Click += new System.EventHandler(this.btnT2Curr0mACalFactor_Click);
            // 
            // txbT2Curr0mAOutDamp
            // 
            resources.ApplyResources(this.txbT2Curr0mAOutDamp, "txbT2Curr0mAOutDamp");
            this.txbT2Curr0mAOutDamp.Name = "txbT2Curr0mAOutDamp";
            // 
            // txbT2Curr0mA20mACalFactor
            // 
            resources.ApplyResources(this.txbT2Curr0mA20mACalFactor, "txbT2Curr0mA20mACalFactor");
            this.txbT2Curr0mA20mACalFactor.Name = "txbT2Curr0mA20mACalFactor";
            // 
            // txbT2Curr0mACalFactor
            // 
            resources.ApplyResources(this.txbT2Curr0mACalFactor, "txbT2Curr0mACalFactor");
            this.txbT2Curr0mACalFactor.Name = "txbT2Curr0mACalFactor";
            // 
            // btnT2Curr0mA20mACalFactor
            // 
            resources.ApplyResources(this.btnT2Curr0mA20mACalFactor, "btnT2Curr0mA20mACalFactor");
            this.btnT2Curr0mA20mACalFactor.Name = "btnT2Curr0mA20mACalFactor";
            this.btnT2Curr0mA20mACalFactor.UseVisualStyleBackColor = true;
            this.btnT2Curr0mA20mACalFactor.Click += new System.EventHandler(this.btnT2Curr0mA20mACalFactor_Click);
            // 
            // btnT2Curr0mAVarMin
            // 
            resources.ApplyResources(this.btnT2Curr0mAVarMin, "btnT2Curr0mAVarMin");
            this.btnT2Curr0mAVarMin.Name = "btnT2Curr0mAVarMin";
            this.btnT2Curr0mAVarMin.UseVisualStyleBackColor = true;
            this.btnT2Curr0mAVarMin.Click += new System.EventHandler(this.btnT2Curr0mAVarMin_Click);
            // 
            // txbT2Curr0mAVarMin
            // 
            resources.ApplyResources(this.txbT2Curr0mAVarMin, "txbT2Curr0mAVarMin");
            this.txbT2Curr0mAVarMin.Name = "txbT2Curr0mAVarMin";
            // 
            // lblT2Curr0mAVarMinUnit
            // 
            resources.ApplyResources(this.lblT2Curr0mAVarMinUnit, "lblT2Curr0mAVarMinUnit");
            this.lblT2Curr0mAVarMinUnit.Name = "lblT2Curr0mAVarMinUnit";
            // 
            // btnT2Curr0mAVarMax
            // 
            resources.ApplyResources(this.btnT2Curr0mAVarMax, "btnT2Curr0mAVarMax");
            this.btnT2Curr0mAVarMax.Name = "btnT2Curr0mAVarMax";
            this.btnT2Curr0mAVarMax.UseVisualStyleBackColor = true;
            this.btnT2Curr0mAVarMax.Click += new System.EventHandler(this.btnT2Curr0mAVarMax_Click);
            // 
            // txbT2Curr0mAVarMax
            // 
            resources.ApplyResources(this.txbT2Curr0mAVarMax, "txbT2Curr0mAVarMax");
            this.txbT2Curr0mAVarMax.Name = "txbT2Curr0mAVarMax";
            // 
            // lblT2Curr0mAVarMaxUnit
            // 
            resources.ApplyResources(this.lblT2Curr0mAVarMaxUnit, "lblT2Curr0mAVarMaxUnit");
            this.lblT2Curr0mAVarMaxUnit.Name = "lblT2Curr0mAVarMaxUnit";
            // 
            // btnT2Curr0mAOutDamp
            // 
            resources.ApplyResources(this.btnT2Curr0mAOutDamp, "btnT2Curr0mAOutDamp");
            this.btnT2Curr0mAOutDamp.Name = "btnT2Curr0mAOutDamp";
            this.btnT2Curr0mAOutDamp.UseVisualStyleBackColor = true;
            this.btnT2Curr0mAOutDamp.Click += new System.EventHandler(this.btnT2Curr0mAOutDamp_Click);
            // 
            // btnT2Curr0mAOutMode
            // 
            resources.ApplyResources(this.btnT2Curr0mAOutMode, "btnT2Curr0mAOutMode");
            this.btnT2Curr0mAOutMode.Name = "btnT2Curr0mAOutMode";
            this.btnT2Curr0mAOutMode.UseVisualStyleBackColor = true;
            this.btnT2Curr0mAOutMode.Click += new System.EventHandler(this.btnT2Curr0mAOutMode_Click);
            // 
            // btnT2Curr0mAMatchVar
            // 
            resources.ApplyResources(this.btnT2Curr0mAMatchVar, "btnT2Curr0mAMatchVar");
            this.btnT2Curr0mAMatchVar.Name = "btnT2Curr0mAMatchVar";
            this.btnT2Curr0mAMatchVar.UseVisualStyleBackColor = true;
            this.btnT2Curr0mAMatchVar.Click += new System.EventHandler(this.btnT2Curr0mAMatchVar_Click);
            // 
            // btnT2Curr0mASignalMode
            // 
            resources.ApplyResources(this.btnT2Curr0mASignalMode, "btnT2Curr0mASignalMode");
            this.btnT2Curr0mASignalMode.Name = "btnT2Curr0mASignalMode";
            this.btnT2Curr0mASignalMode.UseVisualStyleBackColor = true;
            this.btnT2Curr0mASignalMode.Click += new System.EventHandler(this.btnT2Curr0mASignalMode_Click);
            // 
            // btnT2Curr0mAFixedOut
            // 
            resources.ApplyResources(this.btnT2Curr0mAFixedOut, "btnT2Curr0mAFixedOut");
            this.btnT2Curr0mAFixedOut.Name = "btnT2Curr0mAFixedOut";
            this.btnT2Curr0mAFixedOut.UseVisualStyleBackColor = true;
            this.btnT2Curr0mAFixedOut.Click += new System.EventHandler(this.btnT2Curr0mAFixedOut_Click);
            // 
            // cmbT2Curr0mASignalMode
            // 
            resources.ApplyResources(this.cmbT2Curr0mASignalMode, "cmbT2Curr0mASignalMode");
            this.cmbT2Curr0mASignalMode.FormattingEnabled = true;
            this.cmbT2Curr0mASignalMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2Curr0mASignalMode.Items"),
            resources.GetString("cmbT2Curr0mASignalMode.Items1")});
            this.cmbT2Curr0mASignalMode.Name = "cmbT2Curr0mASignalMode";
            this.cmbT2Curr0mASignalMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2Curr0mASignalMode_KeyPress);
            // 
            // txbT2Curr0mAFixedOut
            // 
            resources.ApplyResources(this.txbT2Curr0mAFixedOut, "txbT2Curr0mAFixedOut");
            this.txbT2Curr0mAFixedOut.Name = "txbT2Curr0mAFixedOut";
            // 
            // cmbT2Curr0mAMatchVar
            // 
            resources.ApplyResources(this.cmbT2Curr0mAMatchVar, "cmbT2Curr0mAMatchVar");
            this.cmbT2Curr0mAMatchVar.FormattingEnabled = true;
            this.cmbT2Curr0mAMatchVar.Items.AddRange(new object[] {
            resources.GetString("cmbT2Curr0mAMatchVar.Items"),
            resources.GetString("cmbT2Curr0mAMatchVar.Items1"),
            resources.GetString("cmbT2Curr0mAMatchVar.Items2"),
            resources.GetString("cmbT2Curr0mAMatchVar.Items3")});
            this.cmbT2Curr0mAMatchVar.Name = "cmbT2Curr0mAMatchVar";
            this.cmbT2Curr0mAMatchVar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2Curr0mAMatchVar_KeyPress);
            // 
            // cmbT2Curr0mAOutMode
            // 
            resources.ApplyResources(this.cmbT2Curr0mAOutMode, "cmbT2Curr0mAOutMode");
            this.cmbT2Curr0mAOutMode.FormattingEnabled = true;
            this.cmbT2Curr0mAOutMode.Items.AddRange(new object[] {
            resources.GetString("cmbT2Curr0mAOutMode.Items"),
            resources.GetString("cmbT2Curr0mAOutMode.Items1")});
            this.cmbT2Curr0mAOutMode.Name = "cmbT2Curr0mAOutMode";
            this.cmbT2Curr0mAOutMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbT2Curr0mAOutMode_KeyPress);
            // 
            // lblT2Curr0mAFaultValueUnit
            // 
            resources.ApplyResources(this.lblT2Curr0mAFaultValueUnit, "lblT2Curr0mAFaultValueUnit");
            this.lblT2Curr0mAFaultValueUnit.Name = "lblT2Curr0mAFaultValueUnit";
            // 
            // lblT2Curr0mAOutDampUnit
            // 
            resources.ApplyResources(this.lblT2Curr0mAOutDampUnit, "lblT2Curr0mAOutDampUnit");
            this.lblT2Curr0mAOutDampUnit.Name = "lblT2Curr0mAOutDampUnit";
            // 
            // lblT2Curr0mAFixedOutUnit
            // 
            resources.ApplyResources(this.lblT2Curr0mAFixedOutUnit, "lblT2Curr0mAFixedOutUnit");
            this.lblT2Curr0mAFixedOutUnit.Name = "lblT2Curr0mAFixedOutUnit";
            // 
            // lblT2Curr0mA20mACalFactorUnit
            // 
            resources.ApplyResources(this.lblT2Curr0mA20mACalFactorUnit, "lblT2Curr0mA20mACalFactorUnit");
            this.lblT2Curr0mA20mACalFactorUnit.Name = "lblT2Curr0mA20mACalFactorUnit";
            // 
            // gpbT2CurrOutput
            // 
            resources.ApplyResources(this.gpbT2CurrOutput, "gpbT2CurrOutput");
            this.gpbT2CurrOutput.Controls.Add(this.lblT2Curr4mACalFactorUnit);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2CurrFaultMode);
            this.gpbT2CurrOutput.Controls.Add(this.cmbT2CurrFaultMode);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2CurrFaultValue);
            this.gpbT2CurrOutput.Controls.Add(this.txbT2CurrFaultValue);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2Curr4mACalFactor);
            this.gpbT2CurrOutput.Controls.Add(this.txbT2CurrOutDamp);
            this.gpbT2CurrOutput.Controls.Add(this.txbT2Curr20mACalFactor);
            this.gpbT2CurrOutput.Controls.Add(this.txbT2Curr4mACalFactor);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2Curr20mACalFactor);
            this.gpbT2CurrOutput.Controls.Add(this.btnT2CurrVarMin);
        }
    }
    }
