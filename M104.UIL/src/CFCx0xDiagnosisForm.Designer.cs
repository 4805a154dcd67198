namespace M104.UIL
{
    partial class CFCx0xDiagnosisForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFCx0xDiagnosisForm));
            this.btnEsc = new System.Windows.Forms.Button();
            this.gpbAlarmStatus = new System.Windows.Forms.GroupBox();
            this.ltbHistoryAlarmRecord = new System.Windows.Forms.ListBox();
            this.txbSearchNumb = new System.Windows.Forms.TextBox();
            this.lblSearchNumb = new System.Windows.Forms.Label();
            this.txbTotalRecord = new System.Windows.Forms.TextBox();
            this.lblTotalRecord = new System.Windows.Forms.Label();
            this.ltbAlarmInfo = new System.Windows.Forms.ListBox();
            this.btnAlarmHistoryRecord = new System.Windows.Forms.Button();
            this.btnAlarmInfoSearch = new System.Windows.Forms.Button();
            this.ltbStatusInfo = new System.Windows.Forms.ListBox();
            this.btnStatusInfo = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.stsUserConfigPara = new System.Windows.Forms.StatusStrip();
            this.tsslDeviceStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslOperateInfor = new System.Windows.Forms.ToolStripStatusLabel();
            this.gpbAlarmStatus.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.stsUserConfigPara.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEsc
            // 
            resources.ApplyResources(this.btnEsc, "btnEsc");
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // gpbAlarmStatus
            // 
            resources.ApplyResources(this.gpbAlarmStatus, "gpbAlarmStatus");
            this.gpbAlarmStatus.Controls.Add(this.ltbHistoryAlarmRecord);
            this.gpbAlarmStatus.Controls.Add(this.txbSearchNumb);
            this.gpbAlarmStatus.Controls.Add(this.lblSearchNumb);
            this.gpbAlarmStatus.Controls.Add(this.txbTotalRecord);
            this.gpbAlarmStatus.Controls.Add(this.lblTotalRecord);
            this.gpbAlarmStatus.Controls.Add(this.ltbAlarmInfo);
            this.gpbAlarmStatus.Controls.Add(this.btnAlarmHistoryRecord);
            this.gpbAlarmStatus.Controls.Add(this.btnAlarmInfoSearch);
            this.gpbAlarmStatus.Name = "gpbAlarmStatus";
            this.gpbAlarmStatus.TabStop = false;
            // 
            // ltbHistoryAlarmRecord
            // 
            resources.ApplyResources(this.ltbHistoryAlarmRecord, "ltbHistoryAlarmRecord");
            this.ltbHistoryAlarmRecord.FormattingEnabled = true;
            this.ltbHistoryAlarmRecord.Items.AddRange(new object[] {
            resources.GetString("ltbHistoryAlarmRecord.Items")});
            this.ltbHistoryAlarmRecord.Name = "ltbHistoryAlarmRecord";
            // 
            // txbSearchNumb
            // 
            resources.ApplyResources(this.txbSearchNumb, "txbSearchNumb");
            this.txbSearchNumb.Name = "txbSearchNumb";
            // 
            // lblSearchNumb
            // 
            resources.ApplyResources(this.lblSearchNumb, "lblSearchNumb");
            this.lblSearchNumb.Name = "lblSearchNumb";
            // 
            // txbTotalRecord
            // 
            resources.ApplyResources(this.txbTotalRecord, "txbTotalRecord");
            this.txbTotalRecord.Name = "txbTotalRecord";
            this.txbTotalRecord.ReadOnly = true;
            // 
            // lblTotalRecord
            // 
            resources.ApplyResources(this.lblTotalRecord, "lblTotalRecord");
            this.lblTotalRecord.Name = "lblTotalRecord";
            // 
            // ltbAlarmInfo
            // 
            resources.ApplyResources(this.ltbAlarmInfo, "ltbAlarmInfo");
            this.ltbAlarmInfo.FormattingEnabled = true;
            this.ltbAlarmInfo.Items.AddRange(new object[] {
            resources.GetString("ltbAlarmInfo.Items")});
            this.ltbAlarmInfo.Name = "ltbAlarmInfo";
            // 
            // btnAlarmHistoryRecord
            // 
            resources.ApplyResources(this.btnAlarmHistoryRecord, "btnAlarmHistoryRecord");
            this.btnAlarmHistoryRecord.BackColor = System.Drawing.SystemColors.Control;
            this.btnAlarmHistoryRecord.Name = "btnAlarmHistoryRecord";
            this.btnAlarmHistoryRecord.UseVisualStyleBackColor = true;
            this.btnAlarmHistoryRecord.Click += new System.EventHandler(this.btnAlarmHistoryRecord_Click);
            // 
            // btnAlarmInfoSearch
            // 
            resources.ApplyResources(this.btnAlarmInfoSearch, "btnAlarmInfoSearch");
            this.btnAlarmInfoSearch.BackColor = System.Drawing.SystemColors.Control;
            this.btnAlarmInfoSearch.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnAlarmInfoSearch.Name = "btnAlarmInfoSearch";
            this.btnAlarmInfoSearch.UseVisualStyleBackColor = true;
            this.btnAlarmInfoSearch.Click += new System.EventHandler(this.btnAlarmInfoSearch_Click);
            // 
            // ltbStatusInfo
            // 
            resources.ApplyResources(this.ltbStatusInfo, "ltbStatusInfo");
            this.ltbStatusInfo.FormattingEnabled = true;
            this.ltbStatusInfo.Items.AddRange(new object[] {
            resources.GetString("ltbStatusInfo.Items")});
            this.ltbStatusInfo.Name = "ltbStatusInfo";
            // 
            // btnStatusInfo
            // 
            resources.ApplyResources(this.btnStatusInfo, "btnStatusInfo");
            this.btnStatusInfo.BackColor = System.Drawing.SystemColors.Control;
            this.btnStatusInfo.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnStatusInfo.Name = "btnStatusInfo";
            this.btnStatusInfo.UseVisualStyleBackColor = true;
            this.btnStatusInfo.Click += new System.EventHandler(this.btnStatusInfo_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.ltbStatusInfo);
            this.groupBox1.Controls.Add(this.btnStatusInfo);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // stsUserConfigPara
            // 
            resources.ApplyResources(this.stsUserConfigPara, "stsUserConfigPara");
            this.stsUserConfigPara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslDeviceStatus,
            this.tsslOperateInfor});
            this.stsUserConfigPara.Name = "stsUserConfigPara";
            // 
            // tsslDeviceStatus
            // 
            resources.ApplyResources(this.tsslDeviceStatus, "tsslDeviceStatus");
            this.tsslDeviceStatus.Name = "tsslDeviceStatus";
            // 
            // tsslOperateInfor
            // 
            resources.ApplyResources(this.tsslOperateInfor, "tsslOperateInfor");
            this.tsslOperateInfor.ForeColor = System.Drawing.Color.OrangeRed;
            this.tsslOperateInfor.Name = "tsslOperateInfor";
            // 
            // CFCx0xDiagnosisForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.Controls.Add(this.stsUserConfigPara);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gpbAlarmStatus);
            this.Controls.Add(this.btnEsc);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CFCx0xDiagnosisForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.T0x0DiagnosisForm_FormClosed);
            this.Load += new System.EventHandler(this.T0x0DiagnosisForm_Load);
            this.gpbAlarmStatus.ResumeLayout(false);
            this.gpbAlarmStatus.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.stsUserConfigPara.ResumeLayout(false);
            this.stsUserConfigPara.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnEsc;
        private System.Windows.Forms.GroupBox gpbAlarmStatus;
        private System.Windows.Forms.ListBox ltbHistoryAlarmRecord;
        private System.Windows.Forms.TextBox txbSearchNumb;
        private System.Windows.Forms.Label lblSearchNumb;
        private System.Windows.Forms.TextBox txbTotalRecord;
        private System.Windows.Forms.Label lblTotalRecord;
        private System.Windows.Forms.ListBox ltbAlarmInfo;
        private System.Windows.Forms.Button btnAlarmHistoryRecord;
        private System.Windows.Forms.Button btnAlarmInfoSearch;
        private System.Windows.Forms.ListBox ltbStatusInfo;
        private System.Windows.Forms.Button btnStatusInfo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.StatusStrip stsUserConfigPara;
        private System.Windows.Forms.ToolStripStatusLabel tsslDeviceStatus;
        private System.Windows.Forms.ToolStripStatusLabel tsslOperateInfor;
    }
}
