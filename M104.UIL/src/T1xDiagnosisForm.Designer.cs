namespace M104.UIL
{
    partial class T1xDiagnosisForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T1xDiagnosisForm));
            this.lblRunStatus = new System.Windows.Forms.Label();
            this.btnEsc = new System.Windows.Forms.Button();
            this.btnResetStatus = new System.Windows.Forms.Button();
            this.btnFresh = new System.Windows.Forms.Button();
            this.ltbStatusInfo = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lblRunStatus
            // 
            resources.ApplyResources(this.lblRunStatus, "lblRunStatus");
            this.lblRunStatus.Name = "lblRunStatus";
            // 
            // btnEsc
            // 
            resources.ApplyResources(this.btnEsc, "btnEsc");
            this.btnEsc.BackColor = System.Drawing.SystemColors.Control;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnResetStatus
            // 
            resources.ApplyResources(this.btnResetStatus, "btnResetStatus");
            this.btnResetStatus.Name = "btnResetStatus";
            this.btnResetStatus.UseVisualStyleBackColor = true;
            this.btnResetStatus.Click += new System.EventHandler(this.btnResetStatus_Click);
            // 
            // btnFresh
            // 
            resources.ApplyResources(this.btnFresh, "btnFresh");
            this.btnFresh.Name = "btnFresh";
            this.btnFresh.UseVisualStyleBackColor = true;
            this.btnFresh.Click += new System.EventHandler(this.btnFresh_Click);
            // 
            // ltbStatusInfo
            // 
            resources.ApplyResources(this.ltbStatusInfo, "ltbStatusInfo");
            this.ltbStatusInfo.FormattingEnabled = true;
            this.ltbStatusInfo.Name = "ltbStatusInfo";
            // 
            // T1xDiagnosisForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.Controls.Add(this.ltbStatusInfo);
            this.Controls.Add(this.btnFresh);
            this.Controls.Add(this.btnResetStatus);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.lblRunStatus);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "T1xDiagnosisForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.T0x0DiagnosisForm_FormClosed);
            this.Load += new System.EventHandler(this.T0x0DiagnosisForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblRunStatus;
        private System.Windows.Forms.Button btnEsc;
        private System.Windows.Forms.Button btnResetStatus;
        private System.Windows.Forms.Button btnFresh;
        private System.Windows.Forms.ListBox ltbStatusInfo;
    }
}
