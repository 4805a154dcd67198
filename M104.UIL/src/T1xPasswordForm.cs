/*
 * Lets the user unlock the device with a numeric password and change that password. Both actions
 * use the same handshake: write the value to T1_F32_CommPWD, wait 10 ms, read the same parameter
 * back, and treat a read-back of 1 as acceptance. Acceptance sets ProgramInit.flagPWD, which the
 * diagnosis form checks before it resets the device status. As in the diagnosis form, Load and
 * FormClosed clear and then restore ProgramInit.mainFreshFlag, and all feedback goes through a
 * non-modal MessageBoxForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace M104.UIL
{
    public partial class T1xPasswordForm : Form
    {
   
        public T1xPasswordForm()
        {
            InitializeComponent();
        }
        #region 各种方法
        /// <summary>
        /// Sets the shared ProgramInit.messageText first and then opens the message window without
        /// waiting for it.
        /// </summary>
        private void MessageBox(string strEn, string strCn)
        {
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);
            MessageBoxForm messageForm = new MessageBoxForm();
            messageForm.Show();
        }
        private void lblPosition()
        {
            // Each label is right-aligned 8 pixels to the left of its own text box.
            lblInputPWD.Left = txbPWActive.Left - lblInputPWD.Width - 8;
            lblOldPWD.Left = txbOldPW.Left - lblOldPWD.Width - 8;
            lblNewPWD.Left = txbNewPW.Left - lblNewPWD.Width - 8;
        }
        #endregion
        #region 各种触发事件
        private void btnPWActive_Click(object sender, EventArgs e)
        {
            bool[] bVal = new bool[4];
            try
            {
                // Convert.ToSingle throws on empty or non-numeric text, so in that case nothing is
                // written. The catch takes any exception in the block, including ones from the
                // device calls, and shows the same Non numeric message for all of them.
                Single pwd = Convert.ToSingle(txbPWActive.Text);
                bVal[0] = ProgramInit.T1_F32_CommPWD.wrFloatParamNoVerify(SpMain.slaveAddress, pwd);
                System.Threading.Thread.Sleep(10);
                // pwd is overwritten with the read-back value. Acceptance needs both calls to
                // return true and the value to equal 1; for example, a read-back of 0 gives
                // Password Error.
                bVal[1] = ProgramInit.T1_F32_CommPWD.rdFloatParam(SpMain.slaveAddress, 3, out pwd);
                if (bVal[0] && bVal[1] && (pwd == 1))
                {
                    ProgramInit.flagPWD = true;
                    MessageBox("Password Activated", "密码已激活");
                }
                else
                {
                    // A rejected attempt clears any earlier activation.
                    ProgramInit.flagPWD = false;
                    MessageBox("Password Error", "密码错误");
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }
        }
        private void btnPWSure_Click(object sender, EventArgs e)
        {
            bool[] bVal = new bool[4];
            try
            {
                // Both fields are parsed before anything is written, so bad text in either field
                // sends nothing to the device.
                Single pwdOld = Convert.ToSingle(txbOldPW.Text);
                Single pwdNew = Convert.ToSingle(txbNewPW.Text);
                bVal[0] = ProgramInit.T1_F32_CommPWD.wrFloatParamNoVerify(SpMain.slaveAddress, pwdOld);
                System.Threading.Thread.Sleep(10);
                // The old password must pass the same handshake as activation before the new one
                // is sent.
                bVal[1] = ProgramInit.T1_F32_CommPWD.rdFloatParam(SpMain.slaveAddress, 3, out pwdOld);
                if (bVal[0] && bVal[1] && (pwdOld == 1))
                {
                    // The result of this write is not checked. Success is judged only by
                    // activating with the new password below, and pwdOld is reused to receive that
                    // read-back.
                    ProgramInit.T1_F32_RstCommPWD.wrFloatParamNoVerify(SpMain.slaveAddress, pwdNew);
                    System.Threading.Thread.Sleep(10);

                    bVal[0] = ProgramInit.T1_F32_CommPWD.wrFloatParamNoVerify(SpMain.slaveAddress, pwdNew);
                    System.Threading.Thread.Sleep(10);
                    bVal[1] = ProgramInit.T1_F32_CommPWD.rdFloatParam(SpMain.slaveAddress, 3, out pwdOld);
                    if (bVal[0] && bVal[1] && (pwdOld == 1))
                    {
                        ProgramInit.flagPWD = true;
                        MessageBox("Set Successfully", "设置成功");
                    }
                    else
                    {
                        // Unlike activation, a failure here leaves ProgramInit.flagPWD unchanged.
                        MessageBox("Set Failed", "设置失败");
                    }
                }
                else
                {
                    MessageBox("Set Failed", "设置失败");
                }
            }
            catch
            {
                MessageBox("Non numeric", "非数字");
            }
        }
        private void T0x0PasswordForm_Load(object sender, EventArgs e)
        {
            lblPosition();

            ProgramInit.mainFreshFlag = false;
            System.Threading.Thread.Sleep(1500);
            if (SpMain.isConnect)
            {
                // With a connection, all three password fields are cleared when the form opens.
                txbPWActive.Text = "";
                txbOldPW.Text = "";
                txbNewPW.Text = "";
                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.ForestGreen;
            }
            else
            {
                // Without a connection, both device actions stay disabled for the life of this
                // form.
                btnPWActive.Enabled = false;
                btnPWSure.Enabled = false;
                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                tsslDeviceStatusInfo.ForeColor = System.Drawing.Color.OrangeRed;
            }
        }

        private void T0x0PasswordForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            ProgramInit.mainFreshFlag = true;
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
