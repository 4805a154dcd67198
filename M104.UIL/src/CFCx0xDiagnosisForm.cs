/*
 * Shows diagnostic data for a device on a serial link: its live alarm word, one stored alarm
 * record chosen by number, and two device status words. Each button handler first checks the
 * shared password flag. It then reads registers through ProgramInit's parameter objects at
 * SpMain.slaveAddress and caches the results in fixed slots of the shared DataInfo arrays. Finally
 * it clears one list box and hands the cached values to a display routine, which tests them bit by
 * bit against mask tables in ProgramInit. On load the form clears ProgramInit.mainFreshFlag, and
 * on close it sets the flag again, so the two events must stay paired.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using M104.DALFactory;

namespace M104.UIL
{
    public partial class CFCx0xDiagnosisForm : Form
    {
        //实例化变量
        float fv;
        /// <summary>
        /// fv and uv are the shared out targets for every float and uint register read in the
        /// handlers below. Their values are overwritten by each read, so a value must be copied out
        /// before the next read. For example, fv holds the total record count until the polling
        /// loop reuses it.
        /// </summary>
        uint uv;

        //构造函数
        public CFCx0xDiagnosisForm()
        {
            InitializeComponent();
        }

        #region 消息提示窗口处理

        /// <summary>
        /// Calls to MessageBox(...) in this class resolve to this method, not to the Windows Forms
        /// MessageBox class. ProgramInit.strLanguage picks between the English and Chinese text.
        /// </summary>
        private void MessageBox(string strEn, string strCn)
        {
            // The text goes into a static field before the form is built, so it must be set first
            // for MessageBoxForm to show the right message.
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);//提示内容
            MessageBoxForm MessageBoxForm = new MessageBoxForm();
            // Show is modeless, so callers go on to their next statement, usually a return,
            // without waiting for the user.
            MessageBoxForm.Show();
        }

        #endregion

        //报警显示模块
        private void AlarmDisplay(uint uiAlarmValue)
        {
            // Appends one line to ltbAlarmInfo for each of the 24 masks in ProgramInit.AlarmInfo
            // (indices 0 to 23, checked in this fixed order) that shares a set bit with
            // uiAlarmValue. The caller clears the list first. For example, a value that matches
            // entries 0 and 2 adds the sensor-starting line and then the sensor-fault line.
            int i = 0;

            // Because the operands are uint, "> 0" is the same as a nonzero test, so a mask on the
            // top bit also works.
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("传感器启动中");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("传感器零点标定");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("传感器故障");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("超量程上限");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("超量程下限");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("累积量1停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("累积量2停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("累积量3停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("累积量4停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("累积量5停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("累积量6停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("增加浓度曲线");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("启动自检");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("MV自检故障");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("流量报警");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("批量阀门打开");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("开始批量灌装");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("结束批量灌装");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("暂停批量灌装");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("流量翻转");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("传感器时钟错误");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("传感器密度校准");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("传感器初始化错误");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbAlarmInfo.Items.Add("总线错误");

            // The no-alarm line appears only when the whole word is 0. A nonzero value that
            // matches none of the masks adds nothing at all.
            if (uiAlarmValue == 0)
                ltbAlarmInfo.Items.Add("无报警信息");
        }

        //设备状态显示模块
        private void StatusDisplay(uint uiStatusValue1, uint uiStatusValue2)
        {
            // Works like AlarmDisplay, but over two words. The first word is tested against 31
            // masks, StatusInfo1[0..30], which map to SE101 to SE131. The second is tested against
            // 7 masks, StatusInfo2[0..6], which map to SE207 to SE213. Every matching label is
            // appended, first-word labels before second-word labels.
            int i = 0;

            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE101");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE102");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE103");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE104");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE105");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE106");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE107");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE108");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE109");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE110");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE111");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE112");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE113");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE114");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE115");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE116");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE117");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE118");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE119");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE120");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE121");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE122");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE123");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE124");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE125");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE126");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE127");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE128");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE129");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE130");
            i++;
            if ((uiStatusValue1 & ProgramInit.StatusInfo1[i]) > 0)
                ltbStatusInfo.Items.Add("SE131");

            // The index restarts because the second word has its own mask table.
            i = 0;
            if ((uiStatusValue2 & ProgramInit.StatusInfo2[i]) > 0)
                ltbStatusInfo.Items.Add("SE207");
            i++;
            if ((uiStatusValue2 & ProgramInit.StatusInfo2[i]) > 0)
                ltbStatusInfo.Items.Add("SE208");
            i++;
            if ((uiStatusValue2 & ProgramInit.StatusInfo2[i]) > 0)
                ltbStatusInfo.Items.Add("SE209");
            i++;
            if ((uiStatusValue2 & ProgramInit.StatusInfo2[i]) > 0)
                ltbStatusInfo.Items.Add("SE210");
            i++;
            if ((uiStatusValue2 & ProgramInit.StatusInfo2[i]) > 0)
                ltbStatusInfo.Items.Add("SE211");
            i++;
            if ((uiStatusValue2 & ProgramInit.StatusInfo2[i]) > 0)
                ltbStatusInfo.Items.Add("SE212");
            i++;
            if ((uiStatusValue2 & ProgramInit.StatusInfo2[i]) > 0)
                ltbStatusInfo.Items.Add("SE213");

            // "Normal" requires both words to be zero. Nonzero words whose bits match no mask
            // leave the list empty.
            if ((uiStatusValue1 == 0) && (uiStatusValue2 == 0))
                ltbStatusInfo.Items.Add("Normal");
        }

        //报警记录显示模块
        private void AlarmHistoryDisplay(string strAlarmTime, uint uiAlarmValue)
        {
            // Same 24 mask checks and labels as AlarmDisplay, but the output goes to
            // ltbHistoryAlarmRecord and is preceded by the record's timestamp line.
            int i = 0;

            // The timestamp is always the first item, even when the no-alarm line follows.
            ltbHistoryAlarmRecord.Items.Add(strAlarmTime);
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("传感器启动中");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("传感器零点标定");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("传感器故障");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("超量程上限");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("超量程下限");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("累积量1停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("累积量2停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("累积量3停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("累积量4停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("累积量5停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("累积量6停止");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("增加浓度曲线");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("启动自检");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("MV自检故障");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("流量报警");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("批量阀门打开");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("开始批量灌装");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("结束批量灌装");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("暂停批量灌装");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("流量翻转");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("传感器时钟错误");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("传感器密度校准");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("传感器初始化错误");
            i++;
            if ((uiAlarmValue & ProgramInit.AlarmInfo[i]) > 0)
                ltbHistoryAlarmRecord.Items.Add("总线错误");

            // As in AlarmDisplay, a nonzero value that matches no mask leaves only the timestamp
            // in the list.
            if (uiAlarmValue == 0)
                ltbHistoryAlarmRecord.Items.Add("无报警信息");
        }

        //控件位置偏移
        private void lblPosition()
        {
            // Right-aligns each label 8 pixels left of its text box, using the widths set from the
            // resources. For example, a text box at Left 200 and a label 60 wide give the label
            // Left 132.
            lblTotalRecord.Left = txbTotalRecord.Left - lblTotalRecord.Width - 8;
            lblSearchNumb.Left = txbSearchNumb.Left - lblSearchNumb.Width - 8;
        }

        //页面初始化
        private void T0x0DiagnosisForm_Load(object sender, EventArgs e)
        {
            // This runs on Load, after InitializeComponent has applied the resource sizes, so the
            // label widths are final.
            lblPosition();//控件位置偏移

            // This flag is cleared here and set to true again only in FormClosed, so it stays
            // false for the whole time the form is open.
            ProgramInit.mainFreshFlag = false;
            // This blocks the UI thread for 1.5 seconds before the connection check and before the
            // form is first painted.
            Thread.Sleep(1500);

            //设备在线状态查询
            if (true == SpMain.isConnect)
            {
                tsslOperateInfor.Text = ProgramInit.strLanguage("Connected successfully", "设备已连接");
                tsslOperateInfor.ForeColor = Color.ForestGreen;
            }
            else
            {
                // Nothing in this form enables these buttons again, so without a connection the
                // three queries stay unavailable until the form is reopened.
                btnAlarmInfoSearch.Enabled = false;
                btnAlarmHistoryRecord.Enabled = false;
                btnStatusInfo.Enabled = false;

                tsslOperateInfor.Text = ProgramInit.strLanguage("No connected device", "设备未连接");
                tsslOperateInfor.ForeColor = Color.OrangeRed;
            }
        }

        //标签关闭
        private void T0x0DiagnosisForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Restores the flag cleared in Load, whether the form closes through Esc, through its
            // CancelButton, or through the window frame.
            ProgramInit.mainFreshFlag = true;
        }
        
        //退出
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //刷新当前报警信息
        private void btnAlarmInfoSearch_Click(object sender, EventArgs e)
        {
            // The same password gate guards all three query handlers and returns before any
            // register is touched.
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }

            //刷新当前报警信息
            ProgramInit.C300_U32_RDAlarmLogInfo1.rdUIntParam(SpMain.slaveAddress, 3, out uv);
            // Slot 18 also holds the alarm word for the history query, so this read replaces any
            // cached history value.
            DataInfo.uCFCx00Param[18] = uv;

            //报警信息显示
            ltbAlarmInfo.Items.Clear();
            // The list was cleared just above, so it shows only this read's result and not an
            // accumulation.
            AlarmDisplay(DataInfo.uCFCx00Param[18]);
        }

        //查询记录号历史报警信息
        private void btnAlarmHistoryRecord_Click(object sender, EventArgs e)
        {
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }

            try
            {
                // An empty or non-numeric entry throws here and goes to the catch below. No
                // register is read or written in that case.
                float searchNumb = Convert.ToSingle(txbSearchNumb.Text);

                //报警总记录数读取
                ProgramInit.C300_F32_RDAlarmLogTotal.rdFloatParam(SpMain.slaveAddress, 3, out fv);
                // The total is cached and shown before the range check, so the box updates even
                // when the request is rejected.
                DataInfo.fCFCx00Param[127] = fv;
                txbTotalRecord.Text = fv.ToString();

                //记录号大于总记录数
                if (fv < searchNumb)
                {
                    // Only a number above the total is rejected. Equal values pass, so with a
                    // total of 10, entering 10 proceeds and 11 stops here. Zero or negative
                    // numbers are not checked here.
                    MessageBox("Research No Greater Than Total", "记录号大于总记录数");
                    return;
                }

                //报警查询记录号设置
                if (true == ProgramInit.C300_F32_RDAlarmLogCmd.wrFloatParam(SpMain.slaveAddress, searchNumb, 3))
                {
                    //如果查询结束标志位不为0，则循环读取
                    for (int i = 0; i < 5;i++ )
                    {
                        // The same command register is polled after the write until it reads 0.
                        // With at most 5 reads and a 100 ms pause after each nonzero one, the wait
                        // is at most about 500 ms.
                        ProgramInit.C300_F32_RDAlarmLogCmd.rdFloatParam(SpMain.slaveAddress, 3, out fv);
                        if (fv == 0)
                            break;
                        // The pause follows every nonzero read, including the fifth, before the
                        // loop ends.
                        Thread.Sleep(100);//等待主控板加载数据
                    }
                    // fv still holds the last polled value, so a nonzero value here means all five
                    // reads were nonzero.
                    if (fv == 0)
                    {
                        //历史报警数据读取
                        ProgramInit.C300_U32_RDAlarmLogInfo1.rdUIntParam(SpMain.slaveAddress, 3, out uv);
                        // Each of the seven reads goes into its own slot: 18 for the alarm word,
                        // then 22 to 27 for the six time fields, in the order year, month, day,
                        // hour, minute, second.
                        DataInfo.uCFCx00Param[18] = uv;
                        ProgramInit.C300_U32_RDAlarmLogYear.rdUIntParam(SpMain.slaveAddress, 3, out uv);
                        DataInfo.uCFCx00Param[22] = uv;
                        ProgramInit.C300_U32_RDAlarmLogMonth.rdUIntParam(SpMain.slaveAddress, 3, out uv);
                        DataInfo.uCFCx00Param[23] = uv;
                        ProgramInit.C300_U32_RDAlarmLogDay.rdUIntParam(SpMain.slaveAddress, 3, out uv);
                        DataInfo.uCFCx00Param[24] = uv;
                        ProgramInit.C300_U32_RDAlarmLogHour.rdUIntParam(SpMain.slaveAddress, 3, out uv);
                        DataInfo.uCFCx00Param[25] = uv;
                        ProgramInit.C300_U32_RDAlarmLogMinute.rdUIntParam(SpMain.slaveAddress, 3, out uv);
                        DataInfo.uCFCx00Param[26] = uv;
                        ProgramInit.C300_U32_RDAlarmLogSecond.rdUIntParam(SpMain.slaveAddress, 3, out uv);
                        DataInfo.uCFCx00Param[27] = uv;

                        //报警发生时间分类汇总
                        String strAlarmTime = "20";
                        // "20" is a fixed prefix for the two-digit year decoded below, and the
                        // separators give the form YY-MM-DD HH:MM:SS.
                        byte ubTempData = 0;

                        ubTempData = Convert.ToByte(DataInfo.uCFCx00Param[22]);
                        // Each field is decoded as packed BCD: the high nibble gives the tens and
                        // the low nibble the units. For example, 0x24 gives 2*10+4 = 24, so the
                        // year becomes "2024". Convert.ToByte throws on values above 255, and that
                        // exception lands in the same catch as a parse error.
                        ubTempData = Convert.ToByte(((ubTempData >> 4) * 10) + (ubTempData & 0x0000000f));
                        // byte.ToString adds no leading zero, so a minute stored as 0x07 appears
                        // as "7", not "07".
                        strAlarmTime = strAlarmTime + ubTempData.ToString() + "-";
                        ubTempData = Convert.ToByte(DataInfo.uCFCx00Param[23]);
                        ubTempData = Convert.ToByte(((ubTempData >> 4) * 10) + (ubTempData & 0x0000000f));
                        strAlarmTime = strAlarmTime + ubTempData.ToString() + "-";
                        ubTempData = Convert.ToByte(DataInfo.uCFCx00Param[24]);
                        ubTempData = Convert.ToByte(((ubTempData >> 4) * 10) + (ubTempData & 0x0000000f));
                        strAlarmTime = strAlarmTime + ubTempData.ToString() + " ";
                        ubTempData = Convert.ToByte(DataInfo.uCFCx00Param[25]);
                        ubTempData = Convert.ToByte(((ubTempData >> 4) * 10) + (ubTempData & 0x0000000f));
                        strAlarmTime = strAlarmTime + ubTempData.ToString() + ":";
                        ubTempData = Convert.ToByte(DataInfo.uCFCx00Param[26]);
                        ubTempData = Convert.ToByte(((ubTempData >> 4) * 10) + (ubTempData & 0x0000000f));
                        strAlarmTime = strAlarmTime + ubTempData.ToString() + ":";
                        ubTempData = Convert.ToByte(DataInfo.uCFCx00Param[27]);
                        ubTempData = Convert.ToByte(((ubTempData >> 4) * 10) + (ubTempData & 0x0000000f));
                        // The seconds field ends the string, so no separator follows it.
                        strAlarmTime = strAlarmTime + ubTempData.ToString();

                        //报警记录显示
                        ltbHistoryAlarmRecord.Items.Clear();
                        // The list is cleared first, so only the one requested record is shown,
                        // with its timestamp on top.
                        AlarmHistoryDisplay(strAlarmTime, DataInfo.uCFCx00Param[18]);

                        tsslOperateInfor.Text = "报警记录读取成功!";
                        tsslOperateInfor.ForeColor = Color.ForestGreen;
                    }
                    else
                    {
                        // The polling timed out, so the cached slots and both lists are left
                        // unchanged.
                        MessageBox("Motherboard Data Reading", "主控板数据读取中");
                        return;
                    }
                }
                else
                {
                    // A false return from the write skips the polling and reads entirely. Only the
                    // status bar reports it, with fixed Chinese text rather than strLanguage.
                    tsslOperateInfor.Text = "报警记录读取失败!";
                    tsslOperateInfor.ForeColor = Color.OrangeRed;
                }
            }
            catch
            {
                // Every exception in the try block ends here, not just parse failures: overflow in
                // the BCD decoding and any exception thrown by the register calls produce the same
                // message.
                MessageBox("Non numeric", "非数字");
                return;
            }
        }

        //刷新当前设备状态
        private void btnStatusInfo_Click(object sender, EventArgs e)
        {
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
                return;
            }

            //设备状态读取
            ProgramInit.C300_U32_Devicelag1.rdUIntParam(SpMain.slaveAddress, 3, out uv);
            // The two status words are cached in slots 10 and 11 before display. Each read passes
            // the slave address and the same argument 3 as all other reads.
            DataInfo.uCFCx00Param[10] = uv;
            ProgramInit.C300_U32_Devicelag2.rdUIntParam(SpMain.slaveAddress, 3, out uv);
            DataInfo.uCFCx00Param[11] = uv;

            //设备状态显示
            ltbStatusInfo.Items.Clear();
            // Both words are passed together because StatusDisplay adds "Normal" only when both
            // are zero.
            StatusDisplay(DataInfo.uCFCx00Param[10], DataInfo.uCFCx00Param[11]);
        }

    }
}
