/*
 * Shows the connected device's status flags in a list box and lets the user read them again or
 * reset them. Load and FormClosed bracket the form's lifetime by setting ProgramInit.mainFreshFlag
 * to false and then back to true. Refresh reads a status value over the SpMain connection and
 * decodes its bits into messages. Reset is allowed only when ProgramInit.flagPWD is set, which the
 * password form does, and it writes zero to a reset parameter. Every result and error appears as a
 * list entry, except the password prompt, which opens a separate message window.
 */
using System;
using System.Windows.Forms;

namespace M104.UIL
{
    public partial class T1xDiagnosisForm : Form
    {
        public T1xDiagnosisForm()
        {
            InitializeComponent();
        }
        #region 各种方法
        /// <summary>
        /// Puts the localized text into the shared ProgramInit.messageText before creating
        /// MessageBoxForm, so the text reaches that form through the field rather than as an
        /// argument. Show is non-modal, so this method returns at once.
        /// </summary>
        private void MessageBox(string strEn, string strCn)
        {
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);
            MessageBoxForm messageForm = new MessageBoxForm();
            messageForm.Show();
        }
        private void lblPosition()
        {
            // Right-aligns the label 8 pixels to the left of the list; for example, a list Left of
            // 120 and a label Width of 80 give a label Left of 32.
            lblRunStatus.Left = ltbStatusInfo.Left - lblRunStatus.Width - 8;
        }
        #endregion
        #region 各种触发事件
        /// <summary>
        /// Reads the status parameter and lists one line per set bit among the low five, or Running
        /// Normally when none of them is set. The list
        /// is cleared only after a successful read, so a failed read leaves the previous contents
        /// shown.
        /// </summary>
        private void btnFresh_Click(object sender, EventArgs e)
        {
            float status = 0;
            if (SpMain.isConnect)
            {
               if(ProgramInit.MEAS_F32_STATUS.rdFloatParam(SpMain.slaveAddress, 4, out status))
               {    
                    // 状态
                    byte byTemp = (byte)Convert.ToInt32(status);
                    ltbStatusInfo.Items.Clear();
                    if ((byTemp & ((byte)0x01)) == ((byte)0x01))
                    {
                        ltbStatusInfo.Items.Add(ProgramInit.strLanguage("Zero Calibration", "零点校准"));
                    }
                    if ((byTemp & ((byte)0x02)) == ((byte)0x02))
                    {
                        ltbStatusInfo.Items.Add(ProgramInit.strLanguage("Exceed Freq. Var. Limit Flow!", "频率组态流量超限!"));
                    }
                    if ((byTemp & ((byte)0x04)) == ((byte)0x04))
                    {
                        ltbStatusInfo.Items.Add(ProgramInit.strLanguage("Sensor Amp. Fault!", "传感器振幅异常!"));
                    }
                    if ((byTemp & ((byte)0x08)) == ((byte)0x08))
                    {
                        ltbStatusInfo.Items.Add(ProgramInit.strLanguage("Sensor Freq. Fault!", "传感器频率异常!"));
                    }
                    if ((byTemp & ((byte)0x10)) == ((byte)0x10))
                    {
                        ltbStatusInfo.Items.Add(ProgramInit.strLanguage("Sensor Temp. Fault!", "传感器温度异常!"));
                    }
                    // Bits above 0x10 are masked out, so a value of 32 (0x20) still counts as
                    // Running Normally.
                    if ((byTemp & ((byte)0x1F)) == 0x00)
                    {
                        ltbStatusInfo.Items.Add(ProgramInit.strLanguage("Running Normally", "运行正常"));
                    }
                }
            }
            else
            {
                ltbStatusInfo.Items.Clear();
                ltbStatusInfo.Items.Add(ProgramInit.strLanguage("No connected device", "设备未连接"));
            }
        }

        private void T0x0DiagnosisForm_Load(object sender, EventArgs e)
        {
            lblPosition();
            // Stays false while this form is open; FormClosed sets it back to true.
            ProgramInit.mainFreshFlag = false;
            // Blocks the UI thread for 1.5 seconds before the form first appears.
            System.Threading.Thread.Sleep(1500);
            if (SpMain.isConnect)
            {
                ltbStatusInfo.Items.Clear();
                ltbStatusInfo.Items.Add(ProgramInit.strLanguage("Connected successfully","设备已连接"));
            }
            else
            {
                // Without a connection, Refresh stays disabled for the life of this form, because
                // nothing here enables it again.
                btnFresh.Enabled = false;
                ltbStatusInfo.Items.Clear();
                ltbStatusInfo.Items.Add(ProgramInit.strLanguage("No connected device", "设备未连接"));
            }
        }

        private void T0x0DiagnosisForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            ProgramInit.mainFreshFlag = true;
        }


        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnResetStatus_Click(object sender, EventArgs e)
        {
            // ProgramInit.flagPWD is set only by a successful activation or password change in the
            // password form.
            if (!ProgramInit.flagPWD)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }
            // Writes 0 without reading it back, so the returned bool alone decides which message
            // is listed; both outcomes replace the list contents.
            if (ProgramInit.C300_F32_ConvRstAllError.wrFloatParamNoVerify(SpMain.slaveAddress, 0))
            {
                ltbStatusInfo.Items.Clear();
                ltbStatusInfo.Items.Add(ProgramInit.strLanguage("Reset Status Successfully!", "复位设备状态成功!"));
            }
            else
            {
                ltbStatusInfo.Items.Clear();
                ltbStatusInfo.Items.Add(ProgramInit.strLanguage("Reset Status Failed!", "复位设备状态失败!"));
            }

        }

        #endregion
    }

}
