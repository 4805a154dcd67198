/*
 * Displays the connected device's run status in a read-only text box. Loading the form turns off
 * ProgramInit.mainFreshFlag, waits 1.5 s, then checks SpMain.isConnect and disables the refresh
 * button if no device is connected. Closing the form turns the flag back on, so the two events
 * bracket the form's lifetime. The refresh button reads a float status value, rounds it to a byte
 * and maps its bits to one message and colour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace M104.UIL
{
    /// <summary>
    /// FC0xx设备诊断
    /// 修改时间：2015-08-12
    /// 
    /// </summary>
    public partial class CFC0xxDiagnosisForm : Form
    {
        /// <summary>
        /// 构建函数
        /// </summary>
        public CFC0xxDiagnosisForm()
        {
            InitializeComponent();
        }

        private void lblPosition()
        {
            // Right-aligns the label so it ends 8 pixels before the text box, whatever width it
            // has after resources are applied; e.g. a box at Left 120 and a label of Width 60
            // gives Left 52.
            lblRunStatus.Left = txbRunStatusDisp.Left - lblRunStatus.Width - 8;
        }

        private void btnFresh_Click(object sender, EventArgs e)
        {
            float val_float = 0;
            if (SpMain.isConnect)
            {
                if (ProgramInit.MEAS_F32_STATUS.rdFloatParam(SpMain.slaveAddress, 4, out val_float))
                {
                    // Convert.ToInt32 rounds the float to the nearest integer before the byte
                    // cast, so the tests below work on whole bit flags; if the read returns false
                    // no branch runs and the previous message stays.
                    Byte val_byte = (Byte)Convert.ToInt32(val_float);
                    if (((val_byte & 0x01) == 0x00))
                    {
                        txbRunStatusDisp.Text = ProgramInit.strLanguage("Sensor Error!", "传感器错误!");
                        txbRunStatusDisp.ForeColor = Color.OrangeRed;
                        return;
                    }
                    else
                    {
                        // Flags are tested in a fixed priority: 0x01 clear, then 0x10, 0x04, 0x08;
                        // e.g. a value of 13 (0x0D) has 0x01, 0x04 and 0x08 set and shows Zero
                        // Calibration because 0x04 is checked before 0x08.
                        if ((val_byte & 0x10) != 0x00)
                        {
                            txbRunStatusDisp.Text = ProgramInit.strLanguage("Initialization Exception!", "初始化异常!");
                            txbRunStatusDisp.ForeColor = Color.OrangeRed;
                            return;
                        }
                        else
                        {
                            if ((val_byte & 0x04) != 0x00)
                            {
                                txbRunStatusDisp.Text = ProgramInit.strLanguage("Zero Calibration", "零点校准");
                                txbRunStatusDisp.ForeColor = Color.ForestGreen;
                                return;
                            }
                            else
                            {
                                if ((val_byte & 0x08) != 0x00)
                                {
                                    txbRunStatusDisp.Text = ProgramInit.strLanguage("Density Calibration", "密度校准");
                                    txbRunStatusDisp.ForeColor = Color.ForestGreen;
                                    return;
                                }
                                else
                                {
                                    txbRunStatusDisp.Text = ProgramInit.strLanguage("Running Normally", "运行正常");
                                    txbRunStatusDisp.ForeColor = Color.ForestGreen;
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                txbRunStatusDisp.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                txbRunStatusDisp.ForeColor = Color.OrangeRed;

            }
        }

        private void T0x0DiagnosisForm_Load(object sender, EventArgs e)
        {
            lblPosition();

            ProgramInit.mainFreshFlag = false;       //屏蔽270ms定时刷新

            // Runs on the UI thread, so the form appears only after this pause ends.
            Thread.Sleep(1500); 
            if (SpMain.isConnect)
            {
                txbRunStatusDisp.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                txbRunStatusDisp.ForeColor = Color.ForestGreen;
                return;
            }
            else
            {
                // Nothing in this form re-enables the button, so it stays disabled for this
                // instance.
                btnFresh.Enabled = false;
                txbRunStatusDisp.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                txbRunStatusDisp.ForeColor = Color.OrangeRed;
            }

        }

        private void T0x0DiagnosisForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing by the Esc button, the Cancel key or the window frame all raise FormClosed,
            // which restores the refresh switched off on load.
            ProgramInit.mainFreshFlag = true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
