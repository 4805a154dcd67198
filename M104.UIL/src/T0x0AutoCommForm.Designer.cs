namespace M104.UIL
{
    partial class T0x0AutoCommForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T0x0AutoCommForm));
            this.btnSure = new System.Windows.Forms.Button();
            this.btnEsc = new System.Windows.Forms.Button();
            this.cboPort = new System.Windows.Forms.ComboBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.cmbBaudrate = new System.Windows.Forms.ComboBox();
            this.lblBaudrate = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSure
            // 
            resources.ApplyResources(this.btnSure, "btnSure");
            this.btnSure.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnSure.Name = "btnSure";
            this.btnSure.UseVisualStyleBackColor = false;
            this.btnSure.Click += new System.EventHandler(this.btnSure_Click);
            // 
            // btnEsc
            // 
            resources.ApplyResources(this.btnEsc, "btnEsc");
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // cboPort
            // 
            resources.ApplyResources(this.cboPort, "cboPort");
            this.cboPort.DropDownWidth = 120;
            this.cboPort.FormattingEnabled = true;
            this.cboPort.Name = "cboPort";
            // 
            // lblPort
            // 
            resources.ApplyResources(this.lblPort, "lblPort");
            this.lblPort.Name = "lblPort";
            // 
            // cmbBaudrate
            // 
            resources.ApplyResources(this.cmbBaudrate, "cmbBaudrate");
            this.cmbBaudrate.DropDownWidth = 120;
            this.cmbBaudrate.FormattingEnabled = true;
            this.cmbBaudrate.Items.AddRange(new object[] {
            resources.GetString("cmbBaudrate.Items"),
            resources.GetString("cmbBaudrate.Items1"),
            resources.GetString("cmbBaudrate.Items2"),
            resources.GetString("cmbBaudrate.Items3"),
            resources.GetString("cmbBaudrate.Items4"),
            resources.GetString("cmbBaudrate.Items5"),
            resources.GetString("cmbBaudrate.Items6"),
            resources.GetString("cmbBaudrate.Items7")});
            this.cmbBaudrate.Name = "cmbBaudrate";
            // 
            // lblBaudrate
            // 
            resources.ApplyResources(this.lblBaudrate, "lblBaudrate");
            this.lblBaudrate.Name = "lblBaudrate";
            // 
            // T0x0AutoCommForm
            // 
            resources.ApplyResources(this, "$this");
            this.AcceptButton = this.btnSure;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.Controls.Add(this.lblBaudrate);
            this.Controls.Add(this.cmbBaudrate);
            this.Controls.Add(this.btnSure);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.cboPort);
            this.Controls.Add(this.lblPort);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "T0x0AutoCommForm";
            this.Load += new System.EventHandler(this.T0x0AutoCommForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSure;
        private System.Windows.Forms.Button btnEsc;
        private System.Windows.Forms.ComboBox cboPort;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.ComboBox cmbBaudrate;
        private System.Windows.Forms.Label lblBaudrate;
    }
}
