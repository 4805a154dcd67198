namespace M104.UIL
{
    partial class CFC0xxDiagnosisForm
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFC0xxDiagnosisForm));
            this.btnFresh = new System.Windows.Forms.Button();
            this.lblRunStatus = new System.Windows.Forms.Label();
            this.txbRunStatusDisp = new System.Windows.Forms.TextBox();
            this.btnEsc = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnFresh
            // 
            resources.ApplyResources(this.btnFresh, "btnFresh");
            this.btnFresh.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnFresh.Name = "btnFresh";
            this.btnFresh.UseVisualStyleBackColor = false;
            this.btnFresh.Click += new System.EventHandler(this.btnFresh_Click);
            // 
            // lblRunStatus
            // 
            resources.ApplyResources(this.lblRunStatus, "lblRunStatus");
            this.lblRunStatus.Name = "lblRunStatus";
            // 
            // txbRunStatusDisp
            // 
            resources.ApplyResources(this.txbRunStatusDisp, "txbRunStatusDisp");
            this.txbRunStatusDisp.Name = "txbRunStatusDisp";
            this.txbRunStatusDisp.ReadOnly = true;
            // 
            // btnEsc
            // 
            resources.ApplyResources(this.btnEsc, "btnEsc");
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // CFC0xxDiagnosisForm
            // 
            this.AcceptButton = this.btnFresh;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.txbRunStatusDisp);
            this.Controls.Add(this.btnFresh);
            this.Controls.Add(this.lblRunStatus);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CFC0xxDiagnosisForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.T0x0DiagnosisForm_FormClosed);
            this.Load += new System.EventHandler(this.T0x0DiagnosisForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnFresh;
        private System.Windows.Forms.Label lblRunStatus;
        private System.Windows.Forms.TextBox txbRunStatusDisp;
        private System.Windows.Forms.Button btnEsc;
    }
}
