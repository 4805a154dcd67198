namespace M104.UIL
{
    partial class MeasCurveForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeasCurveForm));
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.lblCurveVar1 = new System.Windows.Forms.Label();
            this.lblCurveVar2 = new System.Windows.Forms.Label();
            this.cmbCurveVar1 = new System.Windows.Forms.ComboBox();
            this.cmbCurveVar2 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // zedGraphControl1
            // 
            resources.ApplyResources(this.zedGraphControl1, "zedGraphControl1");
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.ScrollGrace = 0D;
            this.zedGraphControl1.ScrollMaxX = 0D;
            this.zedGraphControl1.ScrollMaxY = 0D;
            this.zedGraphControl1.ScrollMaxY2 = 0D;
            this.zedGraphControl1.ScrollMinX = 0D;
            this.zedGraphControl1.ScrollMinY = 0D;
            this.zedGraphControl1.ScrollMinY2 = 0D;
            // 
            // lblCurveVar1
            // 
            resources.ApplyResources(this.lblCurveVar1, "lblCurveVar1");
            this.lblCurveVar1.BackColor = System.Drawing.Color.Red;
            this.lblCurveVar1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCurveVar1.ForeColor = System.Drawing.Color.White;
            this.lblCurveVar1.Name = "lblCurveVar1";
            // 
            // lblCurveVar2
            // 
            resources.ApplyResources(this.lblCurveVar2, "lblCurveVar2");
            this.lblCurveVar2.BackColor = System.Drawing.Color.Blue;
            this.lblCurveVar2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCurveVar2.ForeColor = System.Drawing.Color.White;
            this.lblCurveVar2.Name = "lblCurveVar2";
            // 
            // cmbCurveVar1
            // 
            resources.ApplyResources(this.cmbCurveVar1, "cmbCurveVar1");
            this.cmbCurveVar1.FormattingEnabled = true;
            this.cmbCurveVar1.Items.AddRange(new object[] {
            resources.GetString("cmbCurveVar1.Items"),
            resources.GetString("cmbCurveVar1.Items1"),
            resources.GetString("cmbCurveVar1.Items2"),
            resources.GetString("cmbCurveVar1.Items3"),
            resources.GetString("cmbCurveVar1.Items4"),
            resources.GetString("cmbCurveVar1.Items5"),
            resources.GetString("cmbCurveVar1.Items6"),
            resources.GetString("cmbCurveVar1.Items7"),
            resources.GetString("cmbCurveVar1.Items8"),
            resources.GetString("cmbCurveVar1.Items9"),
            resources.GetString("cmbCurveVar1.Items10"),
            resources.GetString("cmbCurveVar1.Items11"),
            resources.GetString("cmbCurveVar1.Items12"),
            resources.GetString("cmbCurveVar1.Items13"),
            resources.GetString("cmbCurveVar1.Items14"),
            resources.GetString("cmbCurveVar1.Items15"),
            resources.GetString("cmbCurveVar1.Items16"),
            resources.GetString("cmbCurveVar1.Items17"),
            resources.GetString("cmbCurveVar1.Items18"),
            resources.GetString("cmbCurveVar1.Items19"),
            resources.GetString("cmbCurveVar1.Items20"),
            resources.GetString("cmbCurveVar1.Items21"),
            resources.GetString("cmbCurveVar1.Items22"),
            resources.GetString("cmbCurveVar1.Items23"),
            resources.GetString("cmbCurveVar1.Items24"),
            resources.GetString("cmbCurveVar1.Items25"),
            resources.GetString("cmbCurveVar1.Items26"),
            resources.GetString("cmbCurveVar1.Items27"),
            resources.GetString("cmbCurveVar1.Items28")});
            this.cmbCurveVar1.Name = "cmbCurveVar1";
            // 
            // cmbCurveVar2
            // 
            resources.ApplyResources(this.cmbCurveVar2, "cmbCurveVar2");
            this.cmbCurveVar2.FormattingEnabled = true;
            this.cmbCurveVar2.Items.AddRange(new object[] {
            resources.GetString("cmbCurveVar2.Items"),
            resources.GetString("cmbCurveVar2.Items1"),
            resources.GetString("cmbCurveVar2.Items2"),
            resources.GetString("cmbCurveVar2.Items3"),
            resources.GetString("cmbCurveVar2.Items4"),
            resources.GetString("cmbCurveVar2.Items5"),
            resources.GetString("cmbCurveVar2.Items6"),
            resources.GetString("cmbCurveVar2.Items7"),
            resources.GetString("cmbCurveVar2.Items8"),
            resources.GetString("cmbCurveVar2.Items9"),
            resources.GetString("cmbCurveVar2.Items10"),
            resources.GetString("cmbCurveVar2.Items11"),
            resources.GetString("cmbCurveVar2.Items12"),
            resources.GetString("cmbCurveVar2.Items13"),
            resources.GetString("cmbCurveVar2.Items14"),
            resources.GetString("cmbCurveVar2.Items15"),
            resources.GetString("cmbCurveVar2.Items16"),
            resources.GetString("cmbCurveVar2.Items17"),
            resources.GetString("cmbCurveVar2.Items18"),
            resources.GetString("cmbCurveVar2.Items19"),
            resources.GetString("cmbCurveVar2.Items20"),
            resources.GetString("cmbCurveVar2.Items21"),
            resources.GetString("cmbCurveVar2.Items22"),
            resources.GetString("cmbCurveVar2.Items23"),
            resources.GetString("cmbCurveVar2.Items24"),
            resources.GetString("cmbCurveVar2.Items25"),
            resources.GetString("cmbCurveVar2.Items26"),
            resources.GetString("cmbCurveVar2.Items27"),
            resources.GetString("cmbCurveVar2.Items28")});
            this.cmbCurveVar2.Name = "cmbCurveVar2";
            // 
            // MeasCurveForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbCurveVar2);
            this.Controls.Add(this.cmbCurveVar1);
            this.Controls.Add(this.lblCurveVar2);
            this.Controls.Add(this.lblCurveVar1);
            this.Controls.Add(this.zedGraphControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MeasCurveForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZedGraph.ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.Label lblCurveVar1;
        private System.Windows.Forms.Label lblCurveVar2;
        private System.Windows.Forms.ComboBox cmbCurveVar1;
        private System.Windows.Forms.ComboBox cmbCurveVar2;
    }
}
