/*
 * Pushes single configuration values from this form to the connected device: current-output match
 * variables and limits, the two Modbus links, the HART address, and calibration and filter
 * parameters. Each handler pauses the form's periodic reads with stopFreshRead and waits 500 ms.
 * It refuses to write unless ProgramInit.flagPWD is set, sends one parameter to
 * SpMain.slaveAddress through a ProgramInit parameter object, reports the result in
 * tsslOperateInfo in green or orange-red, and calls restartFreshRead at the end. On success the
 * value is also stored in a DataInfo array at a fixed index, so the local copy only follows
 * confirmed writes. The Modbus 1 handlers write without verification and then confirm by reading
 * back; the baud rate and parity handlers change SpMain.spMain before that read and restore the
 * last confirmed setting if it fails. The shared fields fv and uv carry each value from parsing to
 * writing and caching.
 */
using M104.DALFactory;

namespace M104.UIL
{
	public partial class CFC0xxConfigForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Writes the combo's SelectedIndex as a float, so the device receives the list position,
		/// not the item text. On success the unit labels beside the current 1 limits follow that
		/// position: 0 mass flow, 1 volume flow, 2 density, 3 temperature, and any other value
		/// percent.
		/// </summary>
		private void btnTMCMatchVariable_Click(System.Object sender, System.EventArgs e)
		{
			// Periodic reads are paused and given 500 ms before the write; restartFreshRead at the
			// end runs on every path, including the password refusal. Every handler below opens
			// and closes the same way.
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				// With nothing selected SelectedIndex is -1, which is written as -1.0 and, if
				// accepted, leaves both labels on "%".
				this.fv = (float)this.cmbC1MatchVariable.SelectedIndex;
				// The labels and the cache are touched only when the verified write returns true,
				// so a failed write leaves both as they were.
				if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARA.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Variable Set Successfully", "电流环1匹配变量设置成功");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
					// Example: choosing the third entry gives fv = 2.0, so both labels show
					// getDensityUnit().
					if (this.fv == (float)0)
					{
						this.lblC1MaxValueUnit.Text = this.getMassFlowUnit();
						this.lblC1MinValueUnit.Text = this.getMassFlowUnit();
					}
					else if (this.fv == (float)1)
					{
						this.lblC1MaxValueUnit.Text = this.getVolFlowUnit();
						this.lblC1MinValueUnit.Text = this.getVolFlowUnit();
					}
					else if (this.fv == (float)2)
					{
						this.lblC1MaxValueUnit.Text = this.getDensityUnit();
						this.lblC1MinValueUnit.Text = this.getDensityUnit();
					}
					else if (this.fv == (float)3)
					{
						this.lblC1MaxValueUnit.Text = this.getTempUnit();
						this.lblC1MinValueUnit.Text = this.getTempUnit();
					}
					else
					{
						this.lblC1MaxValueUnit.Text = "%";
						this.lblC1MinValueUnit.Text = "%";
					}
					// Index 40 of the local parameter copy receives the current 1 match variable;
					// the two limit handlers below use 41 and 42.
					DataInfo.fCFC0xxConfigParam[40] = this.fv;
				}
				else
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Variable Set Failed", "电流环1匹配变量设置失败");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Parses the upper limit from txbC1MaxValue with Convert.ToSingle, which follows the
		/// current culture and throws on empty or non-numeric text; the catch turns that into the
		/// "Non numeric" message before any write happens.
		/// </summary>
		private void btnTMCMatchVariableMax_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					this.fv = System.Convert.ToSingle(this.txbC1MaxValue.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMAX.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Var. Up-Limit Set Successfully", "电流环1匹配变量上限设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[41] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Var. Up-Limit Set Failed", "电流环1匹配变量上限设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
				}
				catch
				{
					// This catch takes any exception from the try block, including one raised by
					// the write call, shows the same message, and control still reaches
					// restartFreshRead.
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Same sequence as the upper limit, for the lower limit and cache index 42; the two limits
		/// are written independently and nothing here compares them.
		/// </summary>
		private void btnTMCMatchVariableMin_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					this.fv = System.Convert.ToSingle(this.txbC1MinValue.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMIN.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Var. Down-Limit Set Successfully", "电流环1匹配变量下限设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[42] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 1 Var. Down-Limit Set Failed", "电流环1匹配变量下限设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Current 2 counterpart of the match-variable handler: the same position-to-unit mapping
		/// applied to the C2 labels, with the value cached at index 215.
		/// </summary>
		private void btnTMC2MatchVariable_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				this.fv = (float)this.cmbC2MatchVariable.SelectedIndex;
				if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARA2.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Variable Set Successfully", "电流环2匹配变量设置成功");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
					if (this.fv == (float)0)
					{
						this.lblC2MaxValueUnit.Text = this.getMassFlowUnit();
						this.lblC2MinValueUnit.Text = this.getMassFlowUnit();
					}
					else if (this.fv == (float)1)
					{
						this.lblC2MaxValueUnit.Text = this.getVolFlowUnit();
						this.lblC2MinValueUnit.Text = this.getVolFlowUnit();
					}
					else if (this.fv == (float)2)
					{
						this.lblC2MaxValueUnit.Text = this.getDensityUnit();
						this.lblC2MinValueUnit.Text = this.getDensityUnit();
					}
					else if (this.fv == (float)3)
					{
						this.lblC2MaxValueUnit.Text = this.getTempUnit();
						this.lblC2MinValueUnit.Text = this.getTempUnit();
					}
					else
					{
						this.lblC2MaxValueUnit.Text = "%";
						this.lblC2MinValueUnit.Text = "%";
					}
					DataInfo.fCFC0xxConfigParam[215] = this.fv;
				}
				else
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Variable Set Failed", "电流环2匹配变量设置失败");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Current 2 upper limit, parsed and written like the current 1 limits and cached at index
		/// 216 only after a successful write.
		/// </summary>
		private void btnTMC2MatchVariableMax_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					this.fv = System.Convert.ToSingle(this.txbC2MaxValue.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMAX2.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Var. Up-Limit Set Successfully", "电流环2匹配变量上限设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[216] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Var. Up-Limit Set Failed", "电流环2匹配变量上限设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Current 2 lower limit, cached at index 217; a parse error again writes nothing.
		/// </summary>
		private void btnTMC2MatchVariableMin_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					this.fv = System.Convert.ToSingle(this.txbC2MinValue.Text);
					if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMIN2.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Var. Down-Limit Set Successfully", "电流环2匹配变量下限设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[217] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Current 2 Var. Down-Limit Set Failed", "电流环2匹配变量下限设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// The address change is confirmed at the new address: the write goes unverified to the
		/// current SpMain.slaveAddress, and after 500 ms the register is read from the requested
		/// address b. Only a matching reply switches SpMain.slaveAddress, so a failed change keeps
		/// using the old address.
		/// </summary>
		private void btnMdb1DeviceAddr_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				float num = (float)this.nudMdb1DeviceAddr.Value;
				ProgramInit.CONFIG_F32_MODBUSADDR.wrFloatParamNoVerify(SpMain.slaveAddress, num);
				byte b = (byte)this.nudMdb1DeviceAddr.Value;
				System.Threading.Thread.Sleep(500);
				// Example: at address 1 with the control set to 5, the write goes to 1 and the
				// read goes to 5; a reply of 5.0 makes 5 the address used by later calls and
				// stores 5 at cache index 32.
				if (ProgramInit.CONFIG_F32_MODBUSADDR.rdFloatParam(b, 3, out this.fv))
				{
					if (this.fv == num)
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus Address Set Successfully", "Modbus地址设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						SpMain.slaveAddress = b;
						DataInfo.fCFC0xxConfigParam[32] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus Address Set Failed", "Modbus地址设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
				}
				else
				{
					// No reply at the requested address leaves SpMain.slaveAddress on its old
					// value.
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus Address Set Failed", "Modbus地址设置失败");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Two baud rate encodings are handled, chosen by comparing SpMain.BaudRateFormat with
		/// SpMain.indexFormat. In the indexed form the device value is the combo position;
		/// otherwise it is the rate parsed from the combo text. Both branches refuse 1200 before
		/// any write.
		/// </summary>
		private void btnMdb1Baudrate_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else if (SpMain.BaudRateFormat == SpMain.indexFormat)
			{
				// In the indexed list, position 0 is refused with the 1200 message.
				float num = System.Convert.ToSingle(this.cmbMdb1Baudrate.SelectedIndex);
				if (num == (float)0)
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Not support 1200 Baudrate", "不支持1200波特率");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
				else
				{
					// The device is written unverified at the old rate, then the local port is
					// moved to the matching rate so the read-back below runs at the new one.
					// Positions 1 to 7 map to 2400 through 115200; any other position leaves the
					// port rate unchanged.
					ProgramInit.CONFIG_F32_MODBUSBAUDRATE.wrFloatParamNoVerify(SpMain.slaveAddress, num);
					switch ((int)num)
					{
					case 1:
						SpMain.spMain.BaudRate = 2400;
						break;
					case 2:
						SpMain.spMain.BaudRate = 4800;
						break;
					case 3:
						SpMain.spMain.BaudRate = 9600;
						break;
					case 4:
						SpMain.spMain.BaudRate = 19200;
						break;
					case 5:
						SpMain.spMain.BaudRate = 38400;
						break;
					case 6:
						SpMain.spMain.BaudRate = 57600;
						break;
					case 7:
						SpMain.spMain.BaudRate = 115200;
						break;
					}
					System.Threading.Thread.Sleep(500);
					// Example: position 3 writes 3.0 and sets the port to 9600; a reply of 3.0
					// makes 9600 the confirmed SpMain.baudRate and stores 3 at cache index 33.
					if (ProgramInit.CONFIG_F32_MODBUSBAUDRATE.rdFloatParam(SpMain.slaveAddress, 3, out this.fv))
					{
						if (this.fv == num)
						{
							this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 1 Baudrate Set Successfully", "Modbus1波特率设置成功");
							this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
							// SpMain.baudRate changes only after a matching read-back, which is
							// why the failure paths below can restore the port from it.
							SpMain.baudRate = SpMain.spMain.BaudRate;
							DataInfo.fCFC0xxConfigParam[33] = this.fv;
						}
						else
						{
							this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 1 Baudrate Set Failed", "Modbus1波特率设置失败");
							this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
							SpMain.spMain.BaudRate = SpMain.baudRate;
						}
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 1 Baudrate Set Failed", "Modbus1波特率设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
						SpMain.spMain.BaudRate = SpMain.baudRate;
					}
				}
			}
			else
			{
				// In this format the device value is the rate itself, for example 9600, so the
				// port rate is set to that value directly before the read-back.
				float num = System.Convert.ToSingle(this.cmbMdb1Baudrate.Text);
				// Example: choosing "19200" writes 19200.0 and sets the port to 19200 before the
				// read-back; "1200" stops here with nothing written.
				if (num == (float)1200)
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Not support 1200 Baudrate", "不支持1200波特率");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
				else
				{
					// As in the indexed branch, SpMain.spMain.BaudRate is switched before this
					// read-back, so the read runs at the new rate.
					ProgramInit.CONFIG_F32_MODBUSBAUDRATE.wrFloatParamNoVerify(SpMain.slaveAddress, num);
					SpMain.spMain.BaudRate = (int)num;
					System.Threading.Thread.Sleep(500);
					if (ProgramInit.CONFIG_F32_MODBUSBAUDRATE.rdFloatParam(SpMain.slaveAddress, 3, out this.fv))
					{
						if (this.fv == num)
						{
							this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 1 Baudrate Set Successfully", "Modbus1波特率设置成功");
							this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
							SpMain.baudRate = SpMain.spMain.BaudRate;
							DataInfo.fCFC0xxConfigParam[33] = this.fv;
						}
						else
						{
							this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 1 Baudrate Set Failed", "Modbus1波特率设置失败");
							this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
							SpMain.spMain.BaudRate = SpMain.baudRate;
						}
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 1 Baudrate Set Failed", "Modbus1波特率设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
						SpMain.spMain.BaudRate = SpMain.baudRate;
					}
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Parity follows the baud rate pattern: unverified write of the combo position, change of
		/// SpMain.spMain.Parity, a 500 ms wait, then a read-back at the new parity. Positions 0, 1
		/// and 2 map to None, Odd and Even. Any other position, including -1, sets None on the
		/// port, while the raw position is still what gets written and compared.
		/// </summary>
		private void btnMdb1Parity_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				float num = System.Convert.ToSingle(this.cmbMdb1Parity.SelectedIndex);
				ProgramInit.CONFIG_F32_MODBUSPARITY.wrFloatParamNoVerify(SpMain.slaveAddress, num);
				System.IO.Ports.Parity parity = System.IO.Ports.Parity.None;
				switch (this.cmbMdb1Parity.SelectedIndex)
				{
				case 0:
					parity = System.IO.Ports.Parity.None;
					break;
				case 1:
					parity = System.IO.Ports.Parity.Odd;
					break;
				case 2:
					parity = System.IO.Ports.Parity.Even;
					break;
				default:
					parity = System.IO.Ports.Parity.None;
					break;
				}
				SpMain.spMain.Parity = parity;
				System.Threading.Thread.Sleep(500);
				if (ProgramInit.CONFIG_F32_MODBUSPARITY.rdFloatParam(SpMain.slaveAddress, 3, out this.fv))
				{
					if (this.fv == num)
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus Parity Set Successfully", "Modbus奇偶校验设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						// SpMain.parity is the last confirmed parity; both failure paths put the
						// port back to it.
						SpMain.parity = parity;
						DataInfo.fCFC0xxConfigParam[34] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus Parity Set Failed", "Modbus奇偶检验设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
						SpMain.spMain.Parity = SpMain.parity;
					}
				}
				else
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus Parity Set Failed", "Modbus奇偶检验设置失败");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					SpMain.spMain.Parity = SpMain.parity;
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// The format is written unverified. Success is judged by reading the address register
		/// straight back, with no pause, and comparing it with SpMain.slaveAddress, which shows
		/// that the device still answers after the change. The value cached at index 35 is the
		/// requested position y, because the format itself is not read back.
		/// </summary>
		private void btnMdb1Format_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				float y = System.Convert.ToSingle(this.cmbMdb1Format.SelectedIndex);
				ProgramInit.CONFIG_F32_MODBUSDATAFORMAT.wrFloatParamNoVerify(SpMain.slaveAddress, y);
				if (ProgramInit.CONFIG_F32_MODBUSADDR.rdFloatParam(SpMain.slaveAddress, 3, out this.fv))
				{
					// The float reply is cast to byte before comparing, so address 5 must come
					// back as 5.0 to count as success.
					if (SpMain.slaveAddress == (byte)this.fv)
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus Format Set Successfully", "Modbus通讯格式设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[35] = y;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus Format Set Failed", "Modbus通讯格式设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
				}
				else
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus Format Set Failed", "Modbus通讯格式设置失败");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Modbus 2 settings use verified writes and leave SpMain's address, rate and parity
		/// untouched; the address is cached at index 218.
		/// </summary>
		private void btnMdb2DeviceAddr_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				float num = (float)this.nudMdb2DeviceAddr.Value;
				if (ProgramInit.CONFIG_F32_MODBUSADDR2.wrFloatParam(SpMain.slaveAddress, num, 3))
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 2 Address Set Successfully", "Modbus2地址设置成功");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
					DataInfo.fCFC0xxConfigParam[218] = num;
				}
				else
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 2 Address Set Failed", "Modbus2地址设置失败");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Same format choice and 1200 refusal as Modbus 1, but with a verified write and no port
		/// change. In the rate form the parsed text is assigned to fv inside the condition, so the
		/// later branches write and cache that value; index 219 holds either the position or the
		/// rate, matching the format in use.
		/// </summary>
		private void btnMdb2Baudrate_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else if (SpMain.BaudRateFormat == SpMain.indexFormat)
			{
				float num = System.Convert.ToSingle(this.cmbMdb2Baudrate.SelectedIndex);
				if (num == (float)0)
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Not support 1200 Baudrate", "不支持1200波特率");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
				else if (ProgramInit.CONFIG_F32_MODBUSBAUDRATE2.wrFloatParam(SpMain.slaveAddress, num, 3))
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 2 Baudrate Set Successfully", "Modbus2波特率设置成功");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
					DataInfo.fCFC0xxConfigParam[219] = num;
				}
				else
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 2 Baudrate Set Failed", "Modbus2波特率设置失败");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
			}
			else if ((this.fv = System.Convert.ToSingle(this.cmbMdb2Baudrate.Text)) == 1200)
			{
				this.tsslOperateInfo.Text = ProgramInit.strLanguage("Not support 1200 Baudrate", "不支持1200波特率");
				this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
			}
			else if (ProgramInit.CONFIG_F32_MODBUSBAUDRATE2.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
			{
				this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 2 Baudrate Set Successfully", "Modbus2波特率设置成功");
				this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
				DataInfo.fCFC0xxConfigParam[219] = this.fv;
			}
			else
			{
				this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 2 Baudrate Set Failed", "Modbus2波特率设置失败");
				this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Modbus 2 parity: the combo position is written verified and cached at index 220, with no
		/// Parity mapping applied to the local port.
		/// </summary>
		private void btnMdb2Parity_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				float num = System.Convert.ToSingle(this.cmbMdb2Parity.SelectedIndex);
				if (ProgramInit.CONFIG_F32_MODBUSPARITY2.wrFloatParam(SpMain.slaveAddress, num, 3))
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 2 Parity Set Successfully", "Modbus2奇偶校验设置成功");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
					DataInfo.fCFC0xxConfigParam[220] = num;
				}
				else
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 2 Parity Set Failed", "Modbus2奇偶检验设置失败");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Modbus 2 format: the combo position is written verified and cached at index 221.
		/// </summary>
		private void btnMdb2Format_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				float num = System.Convert.ToSingle(this.cmbMdb2Format.SelectedIndex);
				if (ProgramInit.CONFIG_F32_MODBUSDATAFORMAT2.wrFloatParam(SpMain.slaveAddress, num, 3))
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 2 Format Set Successfully", "Modbus2通讯格式设置成功");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
					DataInfo.fCFC0xxConfigParam[221] = num;
				}
				else
				{
					this.tsslOperateInfo.Text = ProgramInit.strLanguage("Modbus 2 Format Set Failed", "Modbus2通讯格式设置失败");
					this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Writes the value of nudHartAddr and, on success, stores it in DataInfo.fHartParam[0], an
		/// array kept apart from the configuration cache.
		/// </summary>
		private void btnHartAddr_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					this.fv = (float)this.nudHartAddr.Value;
					if (ProgramInit.HART_F32_Address.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("HART Address Set Successfully", "HART地址设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fHartParam[0] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("HART Address Set Failed", "HART地址设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}

		private void btnFlowGainFactor_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					// Example: under a culture that uses a dot, "1.02" parses to 1.02f, goes to
					// CF1 and, if confirmed, is stored at cache index 115.
					this.fv = System.Convert.ToSingle(this.txbFlowGainFactor.Text);
					if (ProgramInit.CONFIG_F32_CF1.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Gain Factor Set Successfully", "流量增益系数设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[115] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Flow Gain Factor Set Failed", "流量增益系数设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Calibration temperature is parsed with the current culture like the other text fields,
		/// written to CF21 and cached at index 135.
		/// </summary>
		private void btnCalTemp_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					this.fv = System.Convert.ToSingle(this.txbCalTemp.Text);
					if (ProgramInit.CONFIG_F32_CF21.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Cal. Temp. Set Successfully", "标定温度设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[135] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Cal. Temp. Set Failed", "标定温度设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// The filter time is cached at index 152 once the write is confirmed.
		/// </summary>
		private void btnFilterDuration_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					// Filter, equation and CF16 writes are framed by a switch to the super
					// password and a switch back to the user password; the parameter write sits
					// between the two.
					// The value is parsed before the super password write, so a parse failure
					// leaves the user password in place.
					this.fv = System.Convert.ToSingle(this.txbFilterDuration.Text);
					// The super password write is not verified, so its effect only shows through
					// the result of the verified parameter write that follows.
					ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.uiSuperPWD);
					if (ProgramInit.CONFIG_F32_FILTERDURATION.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Filter Time Successfully", "滤波时间设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[152] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Filter Time Set Failed", "滤波时间设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
					// Runs only when the value parsed, which is also the only case in which the
					// super password was written.
					ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.userPassword);
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// Cutoff frequency is written to LP56FC and cached at index 86.
		/// </summary>
		private void btnFilterCutoffFreq_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					// Same super password framing as the filter time write; the value is parsed
					// first, so a parse failure writes no password.
					this.fv = System.Convert.ToSingle(this.txbFilterCutoffFreq.Text);
					ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.uiSuperPWD);
					if (ProgramInit.CONFIG_F32_LP56FC.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Filter Frequency Set Successfully", "滤波频率设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[86] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Filter Frequency Set Failed", "滤波频率设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
					ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.userPassword);
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// The equation is a whole number: Convert.ToUInt32 rejects fractions, negatives and values
		/// above uint.MaxValue, and the catch reports all of these as "Non numeric". A confirmed
		/// value goes to the unsigned array at index 7.
		/// </summary>
		private void btnEquation_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					// Parsed before the super password write, as in the filter handlers, so
					// invalid text writes no password.
					this.uv = System.Convert.ToUInt32(this.txbEquation.Text);
					ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.uiSuperPWD);
					if (ProgramInit.CONFIG_U32_EQUATION.wrUIntParam(SpMain.slaveAddress, this.uv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Equation Set Successfully", "补偿公式设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.uCFC0xxConfigParam[7] = this.uv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("Equation Set Failed", "补偿公式设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
					ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.userPassword);
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}

		/// <summary>
		/// CF16 uses the same super password framing as the filter time, and the float is cached at
		/// index 130.
		/// </summary>
		private void btnCF16_Click(System.Object sender, System.EventArgs e)
		{
			this.stopFreshRead();
			System.Threading.Thread.Sleep(500);
			if (!ProgramInit.flagPWD)
			{
				MessageBox("Please Input Password!", "请先输入密码!");
			}
			else
			{
				try
				{
					this.fv = System.Convert.ToSingle(this.txbCF16.Text);
					ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.uiSuperPWD);
					if (ProgramInit.CONFIG_F32_CF16.wrFloatParam(SpMain.slaveAddress, this.fv, 3))
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("CF16 parameter Set Successfully", "CF16参数设置成功");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;
						DataInfo.fCFC0xxConfigParam[130] = this.fv;
					}
					else
					{
						this.tsslOperateInfo.Text = ProgramInit.strLanguage("CF16 parameter Set Failed", "CF16参数设置失败");
						this.tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;
					}
					ProgramInit.CONFIG_U32_PASSWORD.wrUIntParamNoVerify(SpMain.slaveAddress, ProgramInit.userPassword);
				}
				catch
				{
					MessageBox("Non numeric", "非数字");
				}
			}
			this.restartFreshRead();
		}
	}
}
