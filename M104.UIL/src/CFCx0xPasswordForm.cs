/*
 * Lets the user unlock or change a connected device's communication password. Both button handlers
 * parse text box input as unsigned 32-bit numbers. They write it through
 * ProgramInit.C300_U32_CommPWD at SpMain.slaveAddress, wait 500 ms, read back through
 * ProgramInit.C300_U32_RstCommPWD, and set the shared ProgramInit.flagPWD on success. Loading the
 * form clears ProgramInit.mainFreshFlag and closing sets it again, so that pause lasts as long as
 * this form is open. If SpMain.isConnect is false at load, both action buttons are disabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace M104.UIL
{
    /// <summary>
    /// 期货CF系列通讯密码界面
    /// </summary>
    public partial class CFCx0xPasswordForm : Form
    {

        public CFCx0xPasswordForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 界面输出提示对话框
        /// </summary>
        /// <param name="strEn">英文输出</param>
        /// <param name="strCn">中文输出</param>
        private void MessageBox(string strEn, string strCn)
        {
            // The text goes into the shared static ProgramInit.messageText, and the box is shown
            // non-modally, so the handler returns without waiting for it to close.
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);  // 提示语言
            MessageBoxForm newMessageForm = new MessageBoxForm();
            newMessageForm.Show();
        }

        /// <summary>
        /// 界面刷新函数
        /// </summary>
        private void lblPosition()
        {
            // Puts each label's right edge 8 pixels left of its text box; e.g. a box at Left 120
            // with a 60-wide label gives label Left 52.
            lblInputPWD.Left = txbPWActive.Left - lblInputPWD.Width - 8;  // 激活，确定对应Lbl以输入位置对齐刷新
            lblOldPWD.Left = txbOldPW.Left - lblOldPWD.Width - 8;
            lblNewPWD.Left = txbNewPW.Left - lblNewPWD.Width - 8;
        }

        /// <summary>
        /// 界面激活通讯密码按键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPWActive_Click(object sender, EventArgs e)
        {
            try
            {
                // Empty text, letters, negatives or values above 4294967295 throw here and reach
                // the catch below.
                uint writeUintData = Convert.ToUInt32(txbPWActive.Text);

                if (ProgramInit.C300_U32_CommPWD.wrUIntParamNoVerify(SpMain.slaveAddress, writeUintData))  // 写入通讯密码
                {
                    Thread.Sleep(500);
                    // The out value overwrites the typed password, so the check below tests the
                    // read-back value, not the input.
                    if (ProgramInit.C300_U32_RstCommPWD.rdUIntParam(SpMain.slaveAddress, 0x03, out writeUintData))  // 读取使能通讯密码
                    {
                        // Any nonzero read-back counts as unlocked; zero clears flagPWD.
                        if(writeUintData!=0x00)
                        {
                            ProgramInit.flagPWD = true;
                            MessageBox("Password Activated", "密码已激活");
                        }
                        else
                        {
                            ProgramInit.flagPWD = false;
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
                // Every exception in the try block lands here, including any thrown by the device
                // calls, and shows the same non-numeric message.
                MessageBox("Non numeric", "非数字");
            }
        }

        /// <summary>
        /// 界面按下确认按键修改通讯密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPWSure_Click(object sender, EventArgs e)
        {
            // Holds the success of the four device steps in order: unlock, first read, write new,
            // second read.
            bool[] flagCommPWReadBack = new bool[4];  // 标志读一致性确认
            try
            {
                uint writeCommPW = Convert.ToUInt32(txbOldPW.Text);  // 输入的为当前可通讯的密码
                uint writeNewCommPW = Convert.ToUInt32(txbNewPW.Text);

                // All four steps run even if an earlier one fails; only the combined check below
                // decides the result.
                flagCommPWReadBack[0] = ProgramInit.C300_U32_CommPWD.wrUIntParamNoVerify(SpMain.slaveAddress, writeCommPW);  // 输入通讯密码
                Thread.Sleep(500);
                // This read's value is replaced by the second read; only its success flag enters
                // the check.
                flagCommPWReadBack[1] = ProgramInit.C300_U32_RstCommPWD.rdUIntParam(SpMain.slaveAddress, 0x03, out writeCommPW);  // 读取使能通讯密码

                flagCommPWReadBack[2] = ProgramInit.C300_U32_RstCommPWD.wrUIntParamNoVerify(SpMain.slaveAddress, writeNewCommPW);  // 写新通讯密码
                flagCommPWReadBack[3] = ProgramInit.C300_U32_RstCommPWD.rdUIntParam(SpMain.slaveAddress, 0x03, out writeCommPW);  // 读取使能通讯密码
                // Example: old 1234, new 5678 succeeds only if all four calls return true and the
                // final read yields 5678; on failure flagPWD is left unchanged.
                if (flagCommPWReadBack[0] && flagCommPWReadBack[1] && flagCommPWReadBack[2] && flagCommPWReadBack[3] && (writeNewCommPW == writeCommPW))  // 读取的参数一致
                {
                    ProgramInit.flagPWD = true;  // 输入密码正确
                    MessageBox("Set Successfully", "设置成功");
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
        /// 界面加载时自动显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T0x0PasswordForm_Load(object sender, EventArgs e)
        {
            lblPosition();  // lblInputPWD以输入框左边置顶对齐
            // Cleared before the blocking wait below so the flag is already off while this form is
            // loading.
            ProgramInit.mainFreshFlag = false;  // 打开本界面时主界面暂停刷新
            // Blocks the UI thread for 1.5 seconds before the connection state is read.
            Thread.Sleep(1500);
            if (SpMain.isConnect == true)
            {
                txbPWActive.Text = "";
                txbOldPW.Text = "";
                txbNewPW.Text = "";
                this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                this.tsslDeviceStatusInfo.ForeColor = Color.ForestGreen;
            }
            else
            {
                // Without a connection only Esc remains usable, so no device write can start.
                this.btnPWActive.Enabled = false;
                this.btnPWSure.Enabled = false;
                this.tsslDeviceStatusInfo.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                this.tsslDeviceStatusInfo.ForeColor = Color.OrangeRed;
            }
        }

        /// <summary>
        /// 界面关闭时主界面刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T0x0PasswordForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path, including Esc, restoring the flag cleared at load.
            ProgramInit.mainFreshFlag = true;  // 关闭本界面时主界面需要部分刷新
        }

        /// <summary>
        /// 任意界按下Esc键退出界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
