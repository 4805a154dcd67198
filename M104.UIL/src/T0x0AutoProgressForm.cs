#region 程序说明

/***
 * 
 * 作用：自动连接进度
 *      在选定的串口和波特率上依次探测地址1-247，连接第一个应答的设备
 * 
 */
#endregion

using System;
using System.Windows.Forms;

namespace M104.UIL
{
    public partial class T0x0AutoProgressForm : Form
    {
        //最大设备地址
        private const int maxAddress = 247;

        //下一个探测的地址
        private int scanAddress = 1;

        public T0x0AutoProgressForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 定义弹窗
        /// </summary>
        private void MessageBox(string strEN, string strCN)
        {
            // The text goes through the shared ProgramInit.messageText, so it is set before
            // MessageBoxForm is created; Show returns at once, so this form carries on, for
            // example closing, while the message is visible.
            ProgramInit.messageText = ProgramInit.strLanguage(strEN, strCN);
            MessageBoxForm msgBox = new MessageBoxForm();
            msgBox.Show();
        }

        private void T0x0AutoProgressForm_Load(object sender, EventArgs e)
        {
            this.Text = ProgramInit.strLanguage("Auto connection", "自动连接");
            btnStop.Text = ProgramInit.strLanguage("Stop", "停止");
            // The bar runs from the designer's Minimum of 1 up to 247, one step per probed
            // address.
            pgbScan.Maximum = maxAddress;

            //连接期间停止主界面刷新
            ProgramInit.mainFreshFlag = false;
            if (SpMain.openPort() == false)
            {
                MessageBox("Serial port error", "串口错误");
                this.Close();
                return;
            }
            // Probing starts only once the port is open; scanAddress begins at 1 and advances in
            // tmrScan_Tick.
            tmrScan.Enabled = true;
        }

        /// <summary>
        /// 每次探测一个地址，两次之间界面可以响应停止按钮
        /// </summary>
        private void tmrScan_Tick(object sender, EventArgs e)
        {
            lblAddress.Text = ProgramInit.strLanguage("Address: ", "地址：") + scanAddress;
            pgbScan.Value = scanAddress;
            // Refresh repaints the label before connectDevice runs on the same thread.
            lblAddress.Refresh();

            // After a success, whether the port is closed is decided in FormClosed from
            // SpMain.isConnect.
            if (SpMain.connectDevice((byte)scanAddress) == true)
            {
                this.Close();
            }
            else if (++scanAddress > maxAddress)
            {
                // Because of the pre-increment, the last probe is address 247: after it
                // scanAddress becomes 248, and the scan ends with the port closed.
                SpMain.spMain.Close();
                MessageBox("No connected device", "无设备连接");
                this.Close();
            }
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            // Stop only closes the form; FormClosed disables the timer, so no further address is
            // probed.
            this.Close();
        }

        private void T0x0AutoProgressForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            tmrScan.Enabled = false;
            // Stopped before a device answered: the port is not left open.
            if (SpMain.isConnect == false && SpMain.spMain != null)
            {
                SpMain.spMain.Close();
            }
            // Main refresh resumes on every close, whatever the outcome.
            ProgramInit.mainFreshFlag = true;
        }
    }
}
