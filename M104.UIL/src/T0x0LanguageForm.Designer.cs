namespace M104.UIL
{
    partial class T0x0LanguageForm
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
            this.rdbEnglish = new System.Windows.Forms.RadioButton();
            this.rdbChinese = new System.Windows.Forms.RadioButton();
            this.btnSure = new System.Windows.Forms.Button();
            this.btnEsc = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rdbEnglish
            // 
            this.rdbEnglish.Location = new System.Drawing.Point(30, 16);
            this.rdbEnglish.Name = "rdbEnglish";
            this.rdbEnglish.Size = new System.Drawing.Size(200, 22);
            this.rdbEnglish.Text = "English";
            // 
            // rdbChinese
            // 
            this.rdbChinese.Location = new System.Drawing.Point(30, 44);
            this.rdbChinese.Name = "rdbChinese";
            this.rdbChinese.Size = new System.Drawing.Size(200, 22);
            this.rdbChinese.Text = "中文";
            // 
            // btnSure
            // 
            this.btnSure.Location = new System.Drawing.Point(30, 80);
            this.btnSure.Name = "btnSure";
            this.btnSure.Size = new System.Drawing.Size(80, 26);
            this.btnSure.UseVisualStyleBackColor = true;
            this.btnSure.Click += new System.EventHandler(this.btnSure_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Location = new System.Drawing.Point(140, 80);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(80, 26);
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // T0x0LanguageForm
            // 
            this.AcceptButton = this.btnSure;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(250, 120);
            this.Controls.Add(this.rdbEnglish);
            this.Controls.Add(this.rdbChinese);
            this.Controls.Add(this.btnSure);
            this.Controls.Add(this.btnEsc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "T0x0LanguageForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.T0x0LanguageForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton rdbEnglish;
        private System.Windows.Forms.RadioButton rdbChinese;
        private System.Windows.Forms.Button btnSure;
        private System.Windows.Forms.Button btnEsc;
    }
}
