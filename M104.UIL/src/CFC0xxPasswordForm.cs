/*
 * Unlocks and changes the device's user password through two device parameters,
 * CONFIG_U32_PASSWORD and CONFIG_U32_SETUSERPASSWORD. Activation writes the typed number to the
 * first, waits 500 ms and reads the second; a nonzero readback counts as accepted and sets
 * ProgramInit.flagPWD and ProgramInit.userPassword. Changing repeats that unlock with the old
 * password, then writes the new one to both parameters. Load and close switch
 * ProgramInit.mainFreshFlag off and back on, and all feedback goes through non-modal message
 * windows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace M104.UIL
{
    /// <summary>
    /// FC0xx设备密码设置
    /// 修改时间：2015-08-12
    /// </summary>
    public partial class CFC0xxPasswordForm : Form
    {
        /// <summary>
        /// 构建函数
        /// </summary>
        public CFC0xxPasswordForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 处理自定义报错信息消息框
        /// </summary>
        /// <param name="strEn">英文提示语</param>
        /// <param name="strCn">中文提示语</param>
        private void MessageBox(string strEn, string strCn)
        {
            // The text travels only through the shared ProgramInit.messageText, set before the
            // window is created; Show does not wait, so the calling handler continues at once.
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);
            MessageBoxForm msgform = new MessageBoxForm();
            msgform.Show();
        }

        /// <summary>
        /// labe对齐处理
        /// </summary>
        private void lblPosition()
        {
            // Each label is right-aligned 8 pixels before its own text box, independent of its
            // localized width.
            lblInputPWD.Left = txbPWActive.Left - lblInputPWD.Width - 8;
            lblOldPWD.Left = txbOldPW.Left - lblOldPWD.Width - 8;
            lblNewPWD.Left = txbNewPW.Left - lblNewPWD.Width - 8;
        }

        /// <summary>
        /// 密码激活事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPWActive_Click(object sender, EventArgs e)
        {
            UInt32 val_f;
            try
            {
                // Empty or non-digit text throws FormatException, and negative values or values
                // above 4294967295 throw OverflowException; both reach the catch below and show
                // Non numeric.
                val_f = Convert.ToUInt32(this.txbPWActive.Text);
                if (ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, (UInt32)val_f))
                {
                    Thread.Sleep(500);
                    // val_f is reused: from here it holds the device's readback, not the typed
                    // value, and that readback is what gets stored in userPassword.
                    if(ProgramInit.CONFIG_U32_SETUSERPASSWORD.rdUIntParam(SpMain.slaveAddress, 3, out val_f))
                    {
                        if (val_f != 0)                                       
                        {
                            ProgramInit.flagPWD = true;                        //当前参数页面密码激活200813
                            MessageBox("Password Activated", "密码已激活");
                            ProgramInit.userPassword = (UInt32)val_f;
                        }
                        else
                        {
                            ProgramInit.flagPWD = false;
                            // flagPWD is cleared only on a zero readback; when the write or the
                            // read fails it keeps its earlier value.
                            MessageBox("Password Error", "密码错误");
                        }
                    }
                    else
                    {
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

        /// <summary>
        /// 设置新密码事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPWSure_Click(object sender, EventArgs e)
        {
            UInt32 val_f = 0;
            bool[] val_b = new bool[4];
            try
            {
                UInt32 val_old = Convert.ToUInt32(this.txbOldPW.Text);
                UInt32 val_new = Convert.ToUInt32(this.txbNewPW.Text);
                // Only the new password is range-checked, to 1 through 9999, before any device
                // access; e.g. 10000 and 0 are rejected, while 0123 parses as 123 and passes.
                if ((val_new == 0) || (val_new > 9999))
                {
                    MessageBox("Invalid password format", "密码格式无效");
                }
                else
                {
                    // The old password must unlock the device first: its write and its readback
                    // must both succeed, with a nonzero value, before the new one is sent.
                    val_b[0] = ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, val_old);
                    Thread.Sleep(500);
                    val_b[1] = ProgramInit.CONFIG_U32_SETUSERPASSWORD.rdUIntParam(SpMain.slaveAddress, 3, out val_f);
                    if ((val_b[0]) && (val_b[1]) && val_f != 0)
                    {
                        // The new value goes to the user-password parameter and then to the
                        // password parameter; userPassword and flagPWD are set only if both writes
                        // succeed.
                        val_b[0] = ProgramInit.CONFIG_U32_SETUSERPASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, val_new);
                        val_b[1] = ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, val_new);
                        if ((val_b[0]) && (val_b[1]))
                        {
                            ProgramInit.flagPWD = true;         //写入密码：激活密码
                            MessageBox("Set Successfully", "设置成功");
                            ProgramInit.userPassword = val_new;
                        }
                        else
                        {
                            ProgramInit.flagPWD = false;         //原密码合法，设置失败
                            MessageBox("Set Failed", "设置失败");
                        }
                    }
                    else
                    {
                        ProgramInit.flagPWD = false;         //原密码不合法
                        MessageBox("Old PWD Error", "原密码错误");
                    }
                }
            }
            catch
            {
                // Any exception in the try block, including ones thrown by the device calls, ends
                // here with the Non numeric message.
                MessageBox("Non numeric", "非数字");
            }
        }

        /// <summary>
        /// 加载初始化，检查是否设备已连接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T0x0PasswordForm_Load(object sender, EventArgs e)
        {
            lblPosition();

            ProgramInit.mainFreshFlag = false;       //屏蔽270ms定时刷新

            Thread.Sleep(1500); 
            if (SpMain.isConnect)
            {
                txbPWActive.Text = "";
                txbOldPW.Text = "";
                txbNewPW.Text = "";

                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
                return;
            }
            else
            {
                // With no device both action buttons are disabled, so neither handler can write to
                // the device from this instance.
                btnPWActive.Enabled = false;
                btnPWSure.Enabled = false;
                tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
            }
        }

        /// <summary>
        /// 关闭窗体时设置270ms定时刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T0x0PasswordForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Restores the timed refresh switched off in the Load handler; every way of closing
            // the form passes through here.
            ProgramInit.mainFreshFlag = true;
        }

        /// <summary>
        /// 退出事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
