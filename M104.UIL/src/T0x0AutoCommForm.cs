#region 程序说明

/***
 * 
 * 作用：自动接收功能
 *      1、PC串口配置
 *          a.串口列表
 *          b.串口波特率
 *          c.设备地址
 * 
 */
#endregion

using M104.DAL;
using M104.DALFactory;
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace M104.UIL
{
    public partial class T0x0AutoCommForm : Form
    {

        public T0x0AutoCommForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 定义弹窗
        /// </summary>
        private void MessageBox(string strEN, string strCN)
        {
            ProgramInit.messageText = ProgramInit.strLanguage(strEN, strCN);
            MessageBoxForm msgBox = new MessageBoxForm();
            msgBox.Show();
        }

        //标签位置调整
        private void lblPosition()
        {
            // Each caption is placed 6 px to the left of its combo box, using its localized width.
            lblPort.Left = cboPort.Left - lblPort.Width - 6;
            lblBaudrate.Left = cmbBaudrate.Left - lblBaudrate.Width - 6;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            //端口号
            SpMain.portName = cboPort.Text;

            //波特率
            SpMain.baudRate = Convert.ToInt32(cmbBaudrate.Text);
            
            //连接中，断开连接
            if (SpMain.isConnect == true)
            {
                //关闭串口
                if (SpMain.spMain.IsOpen == true)
                {
                    // Only the port is closed; SpMain.isConnect is not changed here. The new port
                    // name and baud rate are already in SpMain before the close.
                    SpMain.spMain.Close();
                }

                //等待50ms
                System.Threading.Thread.Sleep(50);
            }

            // This form closes before the progress dialog opens. The chosen settings reach that
            // dialog only through the SpMain static fields.
            this.Close();
            
            //打开自动接收标签
            T0x0AutoProgressForm T0x0AutoProgressFormItem = new T0x0AutoProgressForm();
            // ShowDialog blocks this handler until the progress form is closed.
            T0x0AutoProgressFormItem.ShowDialog(); 
        }

        private void cboPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key press as handled stops any typed character from reaching the combo
            // box text.
            e.Handled = true;
        }

        private void T0x0AutoCommForm_Load(object sender, EventArgs e)
        {
            lblPosition();

            try
            {
                //串口号
                cboPort.Items.Clear();//清空Items
                // When no ports exist, the list stays empty and setting SelectedIndex to 0 throws.
                // The catch below then reports the problem and disables the OK button.
                string[] portList = SerialPort.GetPortNames();//获取设备中所有串口名
                for (int i = 0; i < portList.Length; i++)
                {
                    cboPort.Items.Add(portList[i]);//添加到Combox中
                }
                cboPort.SelectedIndex = 0;//将Combox中的第一行作为初始化显示数据
            }
            catch (Exception)
            {
                MessageBox("No ports available", "无可用串口");
                this.btnSure.Enabled = false;
            }
            
        }
    }
}
