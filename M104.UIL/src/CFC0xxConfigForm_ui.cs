/*
 * Runs the form's refresh cycle. Load places the labels, trims tabs and buttons by interface
 * version, clears the cache and does a first read. After that, tab changes and tmrFresh ticks each
 * call rdAllParam and then tabPageFresh. bFormClose and tmrFresh.Enabled are switched together to
 * pause and resume the cycle, and the flow-direction button pauses it around its write.
 */
using System;
using System.Windows.Forms;
using M104.DALFactory;

namespace M104.UIL
{
    public partial class CFC0xxConfigForm
    {
        private void T0x0ConfigForm_Load(object sender, EventArgs e)
        {
            lblPosition();
            // 0x86 is 134, the only version for which rdAllParam's scan-list case reads anything;
            // other versions lose the tab.
            if (ProgramInit.CFC0xxInterVersion != 0x86)
            {
                tabcNormalParma.TabPages.Remove(tpgScanList);
            }
            if (ProgramInit.CFC0xxInterVersion < 120)
            {
                btnFLMassFlowUnit.Enabled   = false;
                btnFLVolumeFlowUnit.Enabled = false;
                btnVelocityUnit.Enabled     = false;
                btnTOMassTotalUnit.Enabled  = false;
                btnTOVolumeTotalUnit.Enabled= false;
                btnTETempUnit.Enabled       = false;
                btnDEDensityUnit.Enabled    = false;
            }
            rdParamInit();
            ProgramInit.mainFreshFlag = false;
            // The form's thread waits 1.5 s after clearing mainFreshFlag and before its own first
            // read.
            System.Threading.Thread.Sleep(1500);
            if (SpMain.isConnect == true)
            {
                tmrFresh.Enabled = true;
                // Changing Checked raises ckbAutoFresh_CheckedChanged, which sets bFormClose to
                // false before the first rdAllParam.
                ckbAutoFresh.Checked = true;
            }
            rdAllParam();
            tabPageFresh();
        }

        private void tabcNormalParma_SelectedIndexChanged(object sender, EventArgs e)
        {
            rdAllParam();
            tabPageFresh();
        }
        /// <summary>
        /// 停止刷新
        /// </summary>
        private void stopFreshRead()
        {
            // Acts only while auto refresh is on. When it is off, ckbAutoFresh_CheckedChanged has
            // already stopped the timer and set bFormClose.
            if (ckbAutoFresh.Checked == true)
            {
                tmrFresh.Enabled = false;
                bFormClose = true;
            }
        }
        /// <summary>
        /// 开始刷新
        /// </summary>
        private void restartFreshRead()
        {
            if (ckbAutoFresh.Checked == true)
            {
                tmrFresh.Enabled = true;
                bFormClose = false;
            }
        }
        /// <summary>
        /// 自动刷新
        /// </summary>
        private void ckbAutoFresh_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbAutoFresh.Checked == true)
            {
                tmrFresh.Enabled = true;
                bFormClose = false;
            }
            else
            {
                tmrFresh.Enabled = false;
                bFormClose = true;
            }
        }

        private void tmrFresh_Tick(object sender, EventArgs e)
        {
            rdAllParam();
            tabPageFresh();
        }
        private void btnFLFlowDirection_Click(object sender, EventArgs e)
        {
            stopFreshRead();
            System.Threading.Thread.Sleep(500);
            if (ProgramInit.flagPWD == false)
            {
                MessageBox("Please Input Password!", "请先输入密码!");
            }
            else
            {
                fv = (float)cmbFlowDirection.SelectedIndex;
                // The combo index is sent as a float. On success it is cached in config slot 7,
                // which rdAllParam's tab-0 read also fills.
                if (ProgramInit.CONFIG_F32_FLOWDIRECTION.wrFloatParam(SpMain.slaveAddress, fv, 3))
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Direction Set Successfully", "流量方向设置成功");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                    DataInfo.fCFC0xxConfigParam[7] = fv;
                }
                else
                {
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Direction Set Failed", "流量方向设置失败");
                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
                }
            }
            // Runs on the password-missing, success and failure paths alike, and resumes refresh
            // only if auto refresh is on.
            restartFreshRead();
        }
    }
}
