/*
 * Shows the shared message text in a dialog titled in English or Chinese, and closes when its
 * button is clicked.
 */
using System;
using System.Windows.Forms;

namespace M104.UIL
{
    public partial class MessageBoxForm : Form
    {
        public MessageBoxForm()
        {
            InitializeComponent();
        }

        private void MessageBoxForm_Load(object sender, EventArgs e)
        {
            // The text is read at load, so it must be set before the form is shown.
            lblMessage.Text = ProgramInit.messageText;

            // Any language value other than "en" gets the Chinese labels.
            if (ProgramInit.language == "en")
            {
                this.Text = "Message";
                btnSure.Text = "OK";
            }
            else
            {
                this.Text = "消息";
                btnSure.Text = "确认";
            }

            // This flag is set on each load and is not cleared here.
            ProgramInit.messageSure = true;
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
