namespace M104.UIL
{
    partial class CFCx0xPasswordForm
    {
        /// <summary>
        /// 必需的设计器变量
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFCx0xPasswordForm));
            this.txbPWActive = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblInputPWD = new System.Windows.Forms.Label();
            this.btnPWActive = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnPWSure = new System.Windows.Forms.Button();
            this.txbOldPW = new System.Windows.Forms.TextBox();
            this.txbNewPW = new System.Windows.Forms.TextBox();
            this.lblNewPWD = new System.Windows.Forms.Label();
            this.lblOldPWD = new System.Windows.Forms.Label();
            this.stsUserConfigPara = new System.Windows.Forms.StatusStrip();
            this.tsslDeviceStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslDeviceStatusInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslSpace = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnEsc = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.stsUserConfigPara.SuspendLayout();
            this.SuspendLayout();
            resources.ApplyResources(this.txbPWActive, "txbPWActive");
            this.txbPWActive.Name = "txbPWActive";
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.lblInputPWD);
            this.groupBox1.Controls.Add(this.btnPWActive);
            this.groupBox1.Controls.Add(this.txbPWActive);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            resources.ApplyResources(this.lblInputPWD, "lblInputPWD");
            this.lblInputPWD.Name = "lblInputPWD";
            resources.ApplyResources(this.btnPWActive, "btnPWActive");
            this.btnPWActive.Name = "btnPWActive";
            this.btnPWActive.UseVisualStyleBackColor = true;
            this.btnPWActive.Click += new System.EventHandler(this.btnPWActive_Click);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.btnPWSure);
            this.groupBox2.Controls.Add(this.txbOldPW);
            this.groupBox2.Controls.Add(this.txbNewPW);
            this.groupBox2.Controls.Add(this.lblNewPWD);
            this.groupBox2.Controls.Add(this.lblOldPWD);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            resources.ApplyResources(this.btnPWSure, "btnPWSure");
            this.btnPWSure.Name = "btnPWSure";
            this.btnPWSure.UseVisualStyleBackColor = true;
            this.btnPWSure.Click += new System.EventHandler(this.btnPWSure_Click);
            resources.ApplyResources(this.txbOldPW, "txbOldPW");
            this.txbOldPW.Name = "txbOldPW";
            resources.ApplyResources(this.txbNewPW, "txbNewPW");
            this.txbNewPW.Name = "txbNewPW";
            resources.ApplyResources(this.lblNewPWD, "lblNewPWD");
            this.lblNewPWD.Name = "lblNewPWD";
            resources.ApplyResources(this.lblOldPWD, "lblOldPWD");
            this.lblOldPWD.Name = "lblOldPWD";
            resources.ApplyResources(this.stsUserConfigPara, "stsUserConfigPara");
            this.stsUserConfigPara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslDeviceStatus,
            this.tsslDeviceStatusInfo,
            this.tsslSpace});
            this.stsUserConfigPara.Name = "stsUserConfigPara";
            resources.ApplyResources(this.tsslDeviceStatus, "tsslDeviceStatus");
            this.tsslDeviceStatus.Name = "tsslDeviceStatus";
            resources.ApplyResources(this.tsslDeviceStatusInfo, "tsslDeviceStatusInfo");
            this.tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
            this.tsslDeviceStatusInfo.Name = "tsslDeviceStatusInfo";
            resources.ApplyResources(this.tsslSpace, "tsslSpace");
            this.tsslSpace.Name = "tsslSpace";
            resources.ApplyResources(this.btnEsc, "btnEsc");
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.stsUserConfigPara);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CFCx0xPasswordForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.T0x0PasswordForm_FormClosed);
            this.Load += new System.EventHandler(this.T0x0PasswordForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.stsUserConfigPara.ResumeLayout(false);
            this.stsUserConfigPara.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txbPWActive;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblInputPWD;
        private System.Windows.Forms.Button btnPWActive;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnPWSure;
        private System.Windows.Forms.TextBox txbOldPW;
        private System.Windows.Forms.TextBox txbNewPW;
        private System.Windows.Forms.Label lblNewPWD;
        private System.Windows.Forms.Label lblOldPWD;
        private System.Windows.Forms.StatusStrip stsUserConfigPara;
        private System.Windows.Forms.ToolStripStatusLabel tsslDeviceStatus;
        private System.Windows.Forms.ToolStripStatusLabel tsslDeviceStatusInfo;
        private System.Windows.Forms.ToolStripStatusLabel tsslSpace;
        private System.Windows.Forms.Button btnEsc;     
    }
}
