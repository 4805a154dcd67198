namespace M104.UIL
{
    partial class T0x0AutoProgressForm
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
            this.lblAddress = new System.Windows.Forms.Label();
            this.pgbScan = new System.Windows.Forms.ProgressBar();
            this.btnStop = new System.Windows.Forms.Button();
            this.tmrScan = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblAddress
            // 
            this.lblAddress.Location = new System.Drawing.Point(12, 14);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(296, 20);
            // 
            // pgbScan
            // 
            this.pgbScan.Location = new System.Drawing.Point(12, 40);
            this.pgbScan.Minimum = 1;
            this.pgbScan.Name = "pgbScan";
            this.pgbScan.Size = new System.Drawing.Size(296, 22);
            // 
            // btnStop
            // 
            this.btnStop.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStop.Location = new System.Drawing.Point(120, 76);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(80, 26);
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // tmrScan
            // 
            this.tmrScan.Interval = 1;
            this.tmrScan.Tick += new System.EventHandler(this.tmrScan_Tick);
            // 
            // T0x0AutoProgressForm
            // 
            this.CancelButton = this.btnStop;
            this.ClientSize = new System.Drawing.Size(320, 116);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.pgbScan);
            this.Controls.Add(this.btnStop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "T0x0AutoProgressForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.T0x0AutoProgressForm_FormClosed);
            this.Load += new System.EventHandler(this.T0x0AutoProgressForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.ProgressBar pgbScan;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Timer tmrScan;
    }
}
