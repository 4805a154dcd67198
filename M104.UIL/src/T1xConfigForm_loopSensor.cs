/*
 * Handles the configuration buttons that send single float parameters to the transmitter:
 * densities at points 3 to 5, frequency and current-loop output settings, the HART address, flow
 * and density factors, and calibration temperatures. Every handler follows the same sequence:
 * stopFreshRead, a 500 ms pause, a check of ProgramInit.flagPWD, a write through a ProgramInit
 * parameter object addressed by SpMain.slaveAddress, a status-strip message, and restartFreshRead.
 * A value travels from a text box, combo box or numeric box into the shared field fv, then to the
 * device. On success it also goes into a fixed slot of one of the DataInfo arrays, and that slot
 * is left untouched on failure. The three matching-variable handlers also choose a unit label and
 * read the related maximum and minimum back from the device.
 */
#region Using directives

using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using M104.DALFactory;

using ZedGraph;
#endregion

namespace M104.UIL
{
	public partial class T1xConfigForm : Form
	{
		#region Method

		/// <summary>
		/// Writes the point 3 component B density from txbCompoBP3Density. On success it caches the
		/// value in DataInfo.fCFCx00Param[28], the first of three consecutive slots used by points
		/// 3, 4 and 5.
		/// </summary>
		private void btnCompoBP3Density_Click(object sender, EventArgs e)
		{
			// Runs before the half-second pause and is paired with restartFreshRead at the end.
			// That closing call runs on every path, including the refused-password path and the
			// non-numeric path.
			stopFreshRead();
			Thread.Sleep(500);
			// Without the password flag, nothing is parsed or written; the user only sees the
			// two-language prompt, and the refresh is still stopped and restarted.
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					// Convert.ToSingle parses with the current culture: "998.2" gives 998.2f,
					// while "" or "abc" throws FormatException and lands in the catch below, so no
					// write happens.
					fv = Convert.ToSingle(txbCompoBP3Density.Text);
					// The DataInfo cache is updated only inside this success branch, so after a
					// failed write the cache still holds the last value the device accepted.
					if (ProgramInit.C300_F32_TempPoint3BDensity.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						// strLanguage receives the English and Chinese forms of the same message;
						// every status text and prompt in this file is passed in both languages.
						tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Component B Density Set Successfully", "点3组分B密度设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFCx00Param[28] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Component B Density Set Failed", "点3组分B密度设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					// The bare catch reports any exception in the try block, whether from parsing
					// or from the device call, with this same message.
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Same sequence as the point 3 handler, for point 4; the cache slot is fCFCx00Param[29].
		/// </summary>
		private void btnCompoBP4Density_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCompoBP4Density.Text);
					if (ProgramInit.C300_F32_TempPoint4BDensity.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Component B Density Set Successfully", "点4组分B密度设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFCx00Param[29] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Component B Density Set Failed", "点4组分B密度设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Point 5 variant; its value lands in fCFCx00Param[30], completing the 28–30 run for
		/// points 3 to 5.
		/// </summary>
		private void btnCompoBP5Density_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCompoBP5Density.Text);
					if (ProgramInit.C300_F32_TempPoint5BDensity.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Component B Density Set Successfully", "点5组分B密度设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFCx00Param[30] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Component B Density Set Failed", "点5组分B密度设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes the variable that the frequency output follows, taken from the combo box's
		/// SelectedIndex rather than parsed text, so this handler has no try/catch. On success it
		/// relabels the unit box and reloads the range, caching the maximum in
		/// fCFC0xxConfigParam[48] and the minimum in [49], next to the selector at [47].
		/// </summary>
		private void btnFreqFMatchVar_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				// SelectedIndex is -1 when nothing is selected; that -1 is written as is, and
				// after a successful write the switch below falls to its default.
				fv = (float)cmbFreqFMatchVar.SelectedIndex;
				// Selector writes go through wrFloatParam with a third argument of 3, unlike the
				// value handlers, which call wrFloatParamNoVerify with two arguments.
				if (ProgramInit.CONFIG_F32_FREQOUTPUTPARA.wrFloatParam(SpMain.slaveAddress, (float)fv, 3))
				{
					tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Var. Set Successfully", "频率匹配变量设置成功");
					tsslOperateInfo.ForeColor = Color.ForestGreen;
					DataInfo.fCFC0xxConfigParam[47] = (float)fv;
					// The switch reads the value back from the cache it has just stored: index 0
					// shows the mass-flow unit, 1 the volume-flow unit, and anything else, -1
					// included, falls back to the mass-flow unit.
					switch ((int)DataInfo.fCFC0xxConfigParam[47])
					{
						// The label takes a copy of the unit combo box's Text as it stands at this
						// moment.
						case 0: txbFreqVarUnit.Text = cmbMassFlowUnit.Text; break;
						case 1: txbFreqVarUnit.Text = cmbVolumeFlowUnit.Text; break;
						default:
							txbFreqVarUnit.Text = cmbMassFlowUnit.Text; break;
					}
					// The maximum and then the minimum are read only after the selector write has
					// succeeded, so the boxes show the range the device holds for the new
					// variable; each read is preceded by a 100 ms pause.
					Thread.Sleep(100);
					// rdFloatParamOnce returns its value through fv, overwriting the selector
					// index held there; if the read fails, the cache slot and the text box keep
					// their old contents.
					if (ProgramInit.CONFIG_F32_FREQOUTPUTPARAMAX.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
					{
						DataInfo.fCFC0xxConfigParam[48] = fv;
						txbFreqVarMax.Text = fv.ToString();
					}
					Thread.Sleep(100);
					// Same read for the minimum, which overwrites fv again.
					if (ProgramInit.CONFIG_F32_FREQOUTPUTPARAMIN.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
					{
						DataInfo.fCFC0xxConfigParam[49] = fv;
						txbFreqVarMin.Text = fv.ToString();
					}
				}
				else
				{
					tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Var. Set Failed", "频率匹配变量设置失败");
					tsslOperateInfo.ForeColor = Color.OrangeRed;
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes the upper end of the frequency-output variable range from txbFreqVarMax to the
		/// device and to fCFC0xxConfigParam[48], the slot that btnFreqFMatchVar_Click also
		/// refreshes by reading.
		/// </summary>
		private void btnFreqVarMax_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbFreqVarMax.Text);
					// wrFloatParamNoVerify returns a bool; only true updates the cache and turns
					// the status strip ForestGreen, while false turns it OrangeRed and leaves the
					// cache alone.
					if (ProgramInit.CONFIG_F32_FREQOUTPUTPARAMAX.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Var. Maximum Set Successfully", "频率流量上限设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[48] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Var. Maximum Set Failed", "频率流量上限设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Lower counterpart of the maximum handler; its cache slot is fCFC0xxConfigParam[49].
		/// </summary>
		private void btnFreqVarMin_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbFreqVarMin.Text);
					if (ProgramInit.CONFIG_F32_FREQOUTPUTPARAMIN.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Var. Minimum Set Successfully", "频率流量下限设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[49] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Freq. Var. Minimum Set Failed", "频率流量下限设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes the maximum output frequency from txbMaxFreq; on success it is cached in
		/// fCFC0xxConfigParam[44], outside the 47–49 block used by the matching variable and its
		/// range.
		/// </summary>
		private void btnMaxFreq_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbMaxFreq.Text);
					if (ProgramInit.CONFIG_F32_FREQMAXOUT.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Max Freq. Set Successfully", "输出频率上限设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[44] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Max Freq. Set Failed", "输出频率上限设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Current loop 1 version of the matching-variable handler: the selector goes to
		/// fCFC0xxConfigParam[40], the maximum to [41] and the minimum to [42], all filled by this
		/// one click when the write succeeds.
		/// </summary>
		private void btnCurr1MatchVar_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				fv = (float)cmbCurr1MatchVar.SelectedIndex;
				if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARA.wrFloatParam(SpMain.slaveAddress, (float)fv, 3))
				{
					tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Var. Set Successfully", "电流环1匹配变量设置成功");
					tsslOperateInfo.ForeColor = Color.ForestGreen;
					DataInfo.fCFC0xxConfigParam[40] = (float)fv;
					// Four indexes map to units here: 0 mass flow, 1 volume flow, 2 density, 3
					// temperature; -1 or any higher index shows the mass-flow unit.
					switch ((int)DataInfo.fCFC0xxConfigParam[40])
					{
						case 0: txbCurr1VarUnit.Text = cmbMassFlowUnit.Text; break;
						case 1: txbCurr1VarUnit.Text = cmbVolumeFlowUnit.Text; break;
						case 2: txbCurr1VarUnit.Text = cmbDensityUnit.Text; break;
						case 3: txbCurr1VarUnit.Text = cmbTempUnit.Text; break;
						default:
							txbCurr1VarUnit.Text = cmbMassFlowUnit.Text; break;
					}
					// As in the frequency handler, the range is fetched after the selector write,
					// with a 100 ms pause before each read and fv reused as the out target.
					Thread.Sleep(100);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMAX.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
					{
						DataInfo.fCFC0xxConfigParam[41] = fv;
						txbCurr1VarMax.Text = fv.ToString();
					}
					Thread.Sleep(100);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMIN.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
					{
						DataInfo.fCFC0xxConfigParam[42] = fv;
						txbCurr1VarMin.Text = fv.ToString();
					}
				}
				else
				{
					tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Var. Set Failed", "电流环1匹配变量设置失败");
					tsslOperateInfo.ForeColor = Color.OrangeRed;
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes the loop 1 range maximum to the same parameter object that btnCurr1MatchVar_Click
		/// reads back, and caches it in fCFC0xxConfigParam[41].
		/// </summary>
		private void btnCurr1VarMax_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCurr1VarMax.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMAX.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Var. Maximum Set Successfully", "电流环1流量上限设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[41] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Var. Maximum Set Failed", "电流环1流量上限设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Loop 1 range minimum; its cache slot is fCFC0xxConfigParam[42].
		/// </summary>
		private void btnCurr1VarMin_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCurr1VarMin.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMIN.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Var. Minimum Set Successfully", "电流环1流量下限设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[42] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Var. Minimum Set Failed", "电流环1流量下限设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		
		/// <summary>
		/// Writes the loop 1 4 mA calibration value. The two loop 1 calibration slots run in
		/// reverse order: 4 mA goes to fCFC0xxConfigParam[39] and 20 mA to [38].
		/// </summary>
		private void btnCurr14mACorrValue_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCurr14mACorrValue.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUT4MACOEF.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Cal. 4mA Set Successfully", "电流环1校准4mA设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[39] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Cal. 4mA Set Failed", "电流环1校准4mA设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Loop 1 20 mA calibration, cached at fCFC0xxConfigParam[38], just below the 4 mA slot.
		/// </summary>
		private void btnCurr120mACorrValue_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCurr120mACorrValue.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUT20MACOEF.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Cal. 20mA Set Successfully", "电流环1校准20mA设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[38] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Cal. 20mA Set Failed", "电流环1校准20mA设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Current loop 2 selector. Its cache block sits far from loop 1's: selector at
		/// fCFC0xxConfigParam[215], maximum at [216], minimum at [217], with the calibration values
		/// at [213] and [214].
		/// </summary>
		private void btnCurr2MatchVar_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				fv = (float)cmbCurr2MatchVar.SelectedIndex;
				if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARA2.wrFloatParam(SpMain.slaveAddress, (float)fv, 3))
				{
					tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Var. Set Successfully", "电流环2匹配变量设置成功");
					tsslOperateInfo.ForeColor = Color.ForestGreen;
					DataInfo.fCFC0xxConfigParam[215] = (float)fv;
					// Loop 2 maps six indexes: 4 and 5 both show a percent sign instead of copying
					// a unit combo box, and everything else, -1 included, shows the mass-flow
					// unit.
					switch ((int)DataInfo.fCFC0xxConfigParam[215])
					{
						case 0: txbCurr2VarUnit.Text = cmbMassFlowUnit.Text; break;
						case 1: txbCurr2VarUnit.Text = cmbVolumeFlowUnit.Text; break;
						case 2: txbCurr2VarUnit.Text = cmbDensityUnit.Text; break;
						case 3: txbCurr2VarUnit.Text = cmbTempUnit.Text; break;
						case 4: txbCurr2VarUnit.Text = "%"; break;
						case 5: txbCurr2VarUnit.Text = "%"; break;
						default:
							txbCurr2VarUnit.Text = cmbMassFlowUnit.Text; break;
					}
					// Reads loop 2's range through the parameter objects ending in 2, not the loop
					// 1 ones, after the usual 100 ms pause.
					Thread.Sleep(100);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMAX2.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
					{
						DataInfo.fCFC0xxConfigParam[216] = fv;
						txbCurr2VarMax.Text = fv.ToString();
					}
					Thread.Sleep(100);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMIN2.rdFloatParamOnce(SpMain.slaveAddress, 3, out fv))
					{
						DataInfo.fCFC0xxConfigParam[217] = fv;
						txbCurr2VarMin.Text = fv.ToString();
					}
				}
				else
				{
					tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Var. Set Failed", "电流环2匹配变量设置失败");
					tsslOperateInfo.ForeColor = Color.OrangeRed;
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes the loop 2 range maximum to the parameter object that btnCurr2MatchVar_Click
		/// reads back, and caches it at fCFC0xxConfigParam[216].
		/// </summary>
		private void btnCurr2VarMax_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCurr2VarMax.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMAX2.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Var. Maximum Set Successfully", "电流环2流量上限设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[216] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Var. Maximum Set Failed", "电流环2流量上限设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Loop 2 range minimum; its cache slot is fCFC0xxConfigParam[217].
		/// </summary>
		private void btnCurr2VarMin_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCurr2VarMin.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMIN2.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Var. Minimum Set Successfully", "电流环2流量下限设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[217] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Var. Minimum Set Failed", "电流环2流量下限设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Loop 2 4 mA calibration. As with loop 1 the order is reversed, so 4 mA lands at
		/// fCFC0xxConfigParam[214] and 20 mA at [213].
		/// </summary>
		private void btnCurr24mACorrValue_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCurr24mACorrValue.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUT4MACOEF2.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Cal. 4mA Set Successfully", "电流环2校准4mA设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[214] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Cal. 4mA Set Failed", "电流环2校准4mA设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Loop 2 20 mA calibration, cached at fCFC0xxConfigParam[213].
		/// </summary>
		private void btnCurr220mACorrValue_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCurr220mACorrValue.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUT20MACOEF2.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Cal. 20mA Set Successfully", "电流环2校准20mA设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[213] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Cal. 20mA Set Failed", "电流环2校准20mA设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes the HART address from nudHartAddress and caches it as the first entry of
		/// DataInfo.fHartParam. Like the selector handlers, it uses wrFloatParam with a third
		/// argument of 3 rather than the NoVerify call.
		/// </summary>
		private void btnHartAddress_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					// NumericUpDown.Value is a decimal kept within the control's Minimum and
					// Maximum, so the cast to float needs no parsing; for example, 5m becomes 5f.
					fv = (float)nudHartAddress.Value;
					if (ProgramInit.HART_F32_Address.wrFloatParam(SpMain.slaveAddress, (float)fv, 3))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("HART Address Set Successfully", "HART地址设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fHartParam[0] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("HART Address Set Failed", "HART地址设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes the flow gain factor from txbFlowGainFactor through CONFIG_F32_CF1 and caches it
		/// at fCFC0xxConfigParam[115].
		/// </summary>
		private void btnFlowGainFactor_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbFlowGainFactor.Text);
					if (ProgramInit.CONFIG_F32_CF1.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Cal. Factor Set Successfully", "流量增益系数设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[115] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Cal. Factor Set Failed", "流量增益系数设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes the empty-tube vibration frequency from txbAirTubeFreq. Unlike the CONFIG
		/// handlers, its cache is DataInfo.fT1xParam, slot 19.
		/// </summary>
		private void btnAirTubeFreq_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbAirTubeFreq.Text);
					if (ProgramInit.T1_F32_EmptyFreq.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Vibration Freq. of Empty Tube Set Successfully", "空管震荡频率设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fT1xParam[19] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Vibration Freq. of Empty Tube Set Failed", "空管震荡频率设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes density factor K1 from txbDensityGainFactorK1 and caches it at fT1xParam[21]. The
		/// three fT1xParam slots used in this file are 19 for the empty-tube frequency, 20 for the
		/// density calibration temperature and 21 for K1.
		/// </summary>
		private void btnDensityGainFactorK1_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbDensityGainFactorK1.Text);
					if (ProgramInit.T1_F32_DensityGainFactorK1.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K1 Set Successfully", "密度增益系数K1设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fT1xParam[21] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Density Factor K1 Set Failed", "密度增益系数K1设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes the flow calibration temperature through CONFIG_F32_CF21 into
		/// fCFC0xxConfigParam[135], a different array from the one holding the density calibration
		/// temperature handled next.
		/// </summary>
		private void btnCalTemp_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbCalTemp.Text);
					if (ProgramInit.CONFIG_F32_CF21.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Cal. Temp. Set Successfully", "标定温度设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[135] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Cal. Temp. Set Failed", "标定温度设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		/// <summary>
		/// Writes the density calibration temperature from txbDensityCalTemp and caches it at
		/// fT1xParam[20]; like every handler here, it ends with restartFreshRead whatever the
		/// outcome.
		/// </summary>
		private void btnDensityCalTemp_Click(object sender, EventArgs e)
		{
			stopFreshRead();
			Thread.Sleep(500);
			if (ProgramInit.flagPWD == false)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					fv = Convert.ToSingle(txbDensityCalTemp.Text);
					if (ProgramInit.T1_F32_DensityCalTemp.wrFloatParamNoVerify(SpMain.slaveAddress, (float)fv))
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Temp. Set Successfully", "密度标定温度设置成功");
						tsslOperateInfo.ForeColor = Color.ForestGreen;
						DataInfo.fT1xParam[20] = fv;
					}
					else
					{
						tsslOperateInfo.Text = ProgramInit.strLanguage("Density Cal. Temp. Set Failed", "密度标定温度设置失败");
						tsslOperateInfo.ForeColor = Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			restartFreshRead();
		}
		#endregion
	}
}
