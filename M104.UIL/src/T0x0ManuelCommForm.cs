#region 程序说明

/***
 * 
 * 作用：手动连接功能
 *      1、PC串口配置
 *          a.串口列表
 *          b.串口波特率
 *          c.设备地址
 * 
 */
#endregion

using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace M104.UIL
{
    public partial class T0x0ManuelCommForm : Form
    {
        public T0x0ManuelCommForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 定义弹窗
        /// </summary>
        private void MessageBox(string strEN, string strCN)
        {
            // Sets the shared text before MessageBoxForm is created; Show does not wait, so the
            // form stays usable for another try.
            ProgramInit.messageText = ProgramInit.strLanguage(strEN, strCN);
            MessageBoxForm msgBox = new MessageBoxForm();
            msgBox.Show();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            //连接期间停止主界面刷新
            ProgramInit.mainFreshFlag = false;

            // Port and baud rate are saved to SpMain before openPort, so even a failed attempt is
            // preselected next time the form loads.
            SpMain.portName = cboPort.Text;
            // The baud list is DropDownList and Load selects an item, so the text is always one of
            // the eight listed numbers.
            SpMain.baudRate = Convert.ToInt32(cmbBaudrate.Text);

            if (SpMain.openPort() == false)
            {
                MessageBox("Serial port error", "串口错误");
            }
            else if (SpMain.connectDevice((byte)nudAddress.Value) == true)
            {
                this.Close();
            }
            else
            {
                // No answer at this address: the port is closed and the form stays open for
                // another try; on success the port is left open.
                SpMain.spMain.Close();
                MessageBox("No connected device", "无设备连接");
            }

            // Refresh resumes on every outcome, including after Close on success.
            ProgramInit.mainFreshFlag = true;
        }

        private void T0x0ManuelCommForm_Load(object sender, EventArgs e)
        {
            this.Text = ProgramInit.strLanguage("Manual connection", "手动连接");
            lblPort.Text = ProgramInit.strLanguage("Port", "端口");
            lblBaudrate.Text = ProgramInit.strLanguage("Baudrate", "波特率");
            lblAddress.Text = ProgramInit.strLanguage("Address", "地址");
            btnSure.Text = ProgramInit.strLanguage("OK", "确认");
            btnEsc.Text = ProgramInit.strLanguage("Cancel", "取消");

            cboPort.Items.AddRange(SerialPort.GetPortNames());
            // IndexOf returns -1 when the saved port is not listed; Math.Max turns that into 0,
            // the first port.
            cboPort.SelectedIndex = Math.Max(0, cboPort.Items.IndexOf(SpMain.portName));
            cmbBaudrate.SelectedIndex = Math.Max(0, cmbBaudrate.Items.IndexOf(SpMain.baudRate.ToString()));
            // Clamps the stored address into the NumericUpDown range 1 to 247, so 0 becomes 1 and
            // 250 becomes 247.
            nudAddress.Value = Math.Min(Math.Max((int)SpMain.slaveAddress, 1), 247);
        }
    }
}
