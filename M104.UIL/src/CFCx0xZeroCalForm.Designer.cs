namespace M104.UIL
{
    partial class CFCx0xZeroCalForm
    {
        /// <summary>
        /// 必需的设计器变量。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFCx0xZeroCalForm));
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
            // CFCx0xZeroCalForm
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
            this.Name = "CFCx0xZeroCalForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.T0x0ZeroCalForm_FormClosed);
            this.Load += new System.EventHandler(this.T0x0ZeroCalForm_Load);
            this.stsUserConfigPara.ResumeLayout(false);
            this.stsUserConfigPara.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        private System.Windows.Forms.Timer tmrFresh;
        private System.Windows.Forms.TextBox txbPhaseTimeDiff;
        private System.Windows.Forms.Label lblZeroDisplayUnit;
        private System.Windows.Forms.Label lblPhaseTimeDiffUnit;
        private System.Windows.Forms.Button btntxbManualZero;
        private System.Windows.Forms.Label lblManualZero;
        private System.Windows.Forms.TextBox txbManualZero;
        private System.Windows.Forms.Label lblManualZeroUnit;
        private System.Windows.Forms.Button btnEsc;
    }
}
