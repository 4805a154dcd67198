/*
 * Shows a fixed-size dialog with the product name and version; captions come from
 * ProgramInit.strLanguage on load, and the single button, set as both accept and cancel button,
 * closes it.
 */
using System;
using System.Windows.Forms;

namespace M104.UIL
{
    /// <summary>
    /// 关于
    /// </summary>
    public partial class T0x0AboutForm : Form
    {
        public T0x0AboutForm()
        {
            InitializeComponent();
        }

        private void T0x0AboutForm_Load(object sender, EventArgs e)
        {
            this.Text = ProgramInit.strLanguage("About", "关于");
            lblProduct.Text = Application.ProductName;
            lblVersion.Text = ProgramInit.strLanguage("Version ", "版本 ") + Application.ProductVersion;
            btnSure.Text = ProgramInit.strLanguage("OK", "确认");
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
