/*
 * Button handlers on the configuration form that each write one device setting: component A and B
 * densities at temperature points, the terminal 1 mode, its Modbus address, baud rate, parity and
 * format, and its current output settings. Each handler calls stopFreshRead, sleeps 500 ms, checks
 * ProgramInit.flagPWD, turns a text box, combo box or numeric control value into a float, and
 * sends it to the device at SpMain.slaveAddress. Each handler then calls restartFreshRead on every
 * path that returns normally. A confirmed write shows a green status message and stores the value
 * in a cache slot, while a refused or failed one shows an orange-red message and leaves the cache
 * unchanged. Registers named C300_ are cached in DataInfo.fCFCx00Param and those named CONFIG_ in
 * DataInfo.fCFC0xxConfigParam, so index 43 in the two arrays holds different settings. The baud
 * rate and parity handlers also change the local serial port and put the previous setting back
 * when the read-back fails.
 */
using System;


using System.ComponentModel;


using System.Windows.Forms;

using M104;

using M104.DALFactory;

using M104.DAL;

using System.Threading;



namespace M104.UIL

{
    public partial class CFCx0xConfigForm : Form

    {

        //Four Component A density.

        private void btnCompoAP4Density_Click(object sender, EventArgs e)

        {

            // stopFreshRead here and restartFreshRead at the end bracket the whole handler. The
            // password refusal and the non-numeric branch both fall through to the restart, so
            // every exit that does not throw resumes the refresh.
            stopFreshRead();

            // Thread.Sleep runs on the UI thread. The form stops responding for half a second on
            // every click, even before the password is checked.
            Thread.Sleep(500);

            // Without the password flag nothing is parsed or written and the status strip keeps
            // its old text. Only the bilingual prompt appears.
            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                // The bare catch covers both the parse and the write call, so an exception from
                // either one is reported with the same "Non numeric" message.
                try

                {

                    // Convert.ToSingle(string) parses with the current culture's number format,
                    // and an empty box or text such as "abc" throws into the catch. The result
                    // goes into fv, which is shared by all handlers here and overwritten by each
                    // of them.
                    fv = Convert.ToSingle(txbCompoAP4Density.Text);

                    // The bool returned by wrFloatParam alone decides which message is shown and
                    // whether the cache slot is updated.
                    if (ProgramInit.C300_F32_TempPoint4ADensity.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        // strLanguage receives the English and Chinese text of the same message,
                        // the same pairing the MessageBox calls use.
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Component A Density Set Successfully", "点4组分A密度设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Component A point 4 is cached at slot 24, and point 5 uses 25, so A
                        // points sit at 20 plus the point number. The slot is written only when
                        // wrFloatParam reported success.
                        DataInfo.fCFCx00Param[24] = fv;

                    }

                    else

                    {

                        // On failure the cache keeps its previous value, while the text box still
                        // shows the number the user typed.
                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Component A Density Set Failed", "点4组分A密度设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    // Reached for any exception in the try block. No status text or cache slot is
                    // changed on this path.
                    MessageBox("Non numeric", "非数字");

                }

            }

            // Runs after all three outcomes (no password, write result, exception caught), pairing
            // with the stopFreshRead at the top.
            restartFreshRead();



        }



        //Five Component A density.

        private void btnCompoAP5Density_Click(object sender, EventArgs e)

        {

            // Same bracketing as every other handler. The stop happens before the password check,
            // so even a refused click pauses the refresh for the sleep below.
            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Point 5 component A density comes from its own text box. A comma or dot that
                    // is not the current culture's separator can parse to a different number or
                    // throw.
                    fv = Convert.ToSingle(txbCompoAP5Density.Text);

                    // Uses the point 5 A register and the same slave address as every handler,
                    // read fresh from SpMain.slaveAddress at call time.
                    if (ProgramInit.C300_F32_TempPoint5ADensity.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Component A Density Set Successfully", "点5组分A密度设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Slot 25, one past the point 4 A slot, keeps the 20-plus-point-number
                        // layout for component A.
                        DataInfo.fCFCx00Param[25] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Component A Density Set Failed", "点5组分A密度设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();

        }



        //One Component B density.

        private void btnCompoBP1Density_Click(object sender, EventArgs e)

        {

            // Component B points 1 to 5 follow the same pause, sleep, password, parse, write and
            // cache sequence as the A points above.
            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Parsed into the shared fv. If the parse throws, fv keeps whatever the
                    // previous handler left there, and nothing is sent.
                    fv = Convert.ToSingle(txbCompoBP1Density.Text);

                    if (ProgramInit.C300_F32_TempPoint1BDensity.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Component B Density Set Successfully", "点1组分B密度设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Component B points sit at 25 plus the point number. Point 1 goes to slot
                        // 26.
                        DataInfo.fCFCx00Param[26] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 1 Component B Density Set Failed", "点1组分B密度设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();



        }



        //Two Component B density.

        private void btnCompoBP2Density_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Point 2 B density text. An empty box throws and is reported as non-numeric.
                    fv = Convert.ToSingle(txbCompoBP2Density.Text);

                    if (ProgramInit.C300_F32_TempPoint2BDensity.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Component B Density Set Successfully", "点2组分B密度设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Point 2 B, slot 27.
                        DataInfo.fCFCx00Param[27] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 2 Component B Density Set Failed", "点2组分B密度设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();



        }



        //Three Component B density.

        private void btnCompoBP3Density_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Point 3 B density text, parsed the same way.
                    fv = Convert.ToSingle(txbCompoBP3Density.Text);

                    if (ProgramInit.C300_F32_TempPoint3BDensity.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Component B Density Set Successfully", "点3组分B密度设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Point 3 B, slot 28. Traced: 25 + 3 = 28.
                        DataInfo.fCFCx00Param[28] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 3 Component B Density Set Failed", "点3组分B密度设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();



        }



        //Four Component B density.

        private void btnCompoBP4Density_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Point 4 B density text.
                    fv = Convert.ToSingle(txbCompoBP4Density.Text);

                    if (ProgramInit.C300_F32_TempPoint4BDensity.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Component B Density Set Successfully", "点4组分B密度设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Point 4 B, slot 29.
                        DataInfo.fCFCx00Param[29] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 4 Component B Density Set Failed", "点4组分B密度设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();



        }



        //Five Component B density.

        private void btnCompoBP5Density_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Point 5 B density text.
                    fv = Convert.ToSingle(txbCompoBP5Density.Text);

                    if (ProgramInit.C300_F32_TempPoint5BDensity.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Component B Density Set Successfully", "点5组分B密度设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Point 5 B, slot 30, the last density slot. Slots 24 to 30 cover A points
                        // 4 and 5 and B points 1 to 5.
                        DataInfo.fCFCx00Param[30] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Point 5 Component B Density Set Failed", "点5组分B密度设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();

        }

        //Mode.

        private void btnT1Mode_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                // The mode combo has no try/catch, because an index cannot fail to convert. The
                // index is copied into fv as a float.
                fv = cmbT1Mode.SelectedIndex;

                // The device value is the combo index plus one. The first entry (index 0) sends 1
                // and the third (index 2) sends 3.
                fv++;

                if (ProgramInit.C300_F32_IO1Mode.wrFloatParam(SpMain.slaveAddress, fv, 3))

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Mode Set Successfully", "端口1模式设置成功");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                    // fCFCx00Param[36] stores the device value, that is the index plus one, not
                    // the combo index.
                    DataInfo.fCFCx00Param[36] = fv;

                }

                else

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Mode Set Failed", "端口1模式设置失败");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                }

            }

            restartFreshRead();

        }



        //Modbus address.

        private void btnT1MdbAddr_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                // NumericUpDown.Value is a decimal. It is converted to float for the register and
                // kept in fValue so the read-back can be compared against it.
                float fValue = (float)((float)nudT1MdbAddr.Value);

                // The address write is not verified on the spot. Confirmation comes from reading
                // the register back at the new address below.
                ProgramInit.CONFIG_F32_MODBUSADDR2.wrFloatParamNoVerify(SpMain.slaveAddress, fValue);

                // The explicit decimal-to-byte conversion truncates any fraction and throws
                // OverflowException outside 0 to 255. That exception is not caught in this
                // handler.
                byte slaveAddr = (byte)nudT1MdbAddr.Value;

                // A pause after the write and before the read-back. It also blocks the UI thread.
                Thread.Sleep(500);

                // The read goes to slaveAddr, the new address, not SpMain.slaveAddress. Only a
                // device that now answers at the new address and returns the same value confirms
                // the change. Example: entering 5 writes 5.0, reads from address 5, and succeeds
                // if 5.0 comes back.
                if (ProgramInit.CONFIG_F32_MODBUSADDR2.rdFloatParam(slaveAddr, 3, out fv))

                {

                    // An exact float comparison. Both sides come from the same whole-number value,
                    // so a device that stored it returns an equal float.
                    if (fv == fValue)

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Address Set Successfully", "端口1Modbus地址设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // SpMain.slaveAddress switches only after confirmation, so every later
                        // handler talks to the new address. On either failure branch it stays at
                        // the old one.
                        SpMain.slaveAddress = slaveAddr;

                        // The terminal 1 address is cached at slot 218 of the config array. Slots
                        // 219 to 221 hold baud rate, parity and format.
                        DataInfo.fCFC0xxConfigParam[218] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Address Set Failed", "端口1Modbus地址设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                else

                {

                    // The read at the new address failed outright. The program keeps using the old
                    // address.
                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Address Set Failed", "端口1Modbus地址设置失败");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                }



            }

            restartFreshRead();

        }



        //Modbus Baudrate.

        private void btnT1MdbBdr_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                // The baud rate combo index itself is sent as the register value, as a float.
                float fValue = Convert.ToSingle(cmbT1MdbBdr.SelectedIndex);

                // Written without verification, because the device may switch rates and the check
                // has to happen at the new rate.
                ProgramInit.CONFIG_F32_MODBUSBAUDRATE2.wrFloatParamNoVerify(SpMain.slaveAddress, fValue);



                // Maps the index to the local port's rate so the read-back is made at the rate the
                // device should now use. Index 3 sets 9600 and index 6 sets 57600. An index
                // outside 0 to 6, such as -1 with nothing selected, leaves the port rate
                // unchanged.
                switch ((int)fValue)

                {

                    case 0:

                        SpMain.spMain.BaudRate = 1200;

                        break;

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



                }

                // Pause before reading back at the new rate.
                Thread.Sleep(500);

                // This read goes to the unchanged slave address over the port at its new rate. A
                // success therefore shows the device answers at that rate.
                if (ProgramInit.CONFIG_F32_MODBUSBAUDRATE2.rdFloatParam(SpMain.slaveAddress, 3, out fv))

                {

                    // The register must echo the same index that was written. Example: index 4
                    // written as 4.0 must read back 4.0.
                    if (fv == fValue)

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Baudrate Set Successfully", "端口1Modbus波特率设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // SpMain.baudRate holds the last confirmed rate. The failure branches copy
                        // it back into the port.
                        SpMain.baudRate = SpMain.spMain.BaudRate;

                        DataInfo.fCFC0xxConfigParam[219] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Baudrate Set Failed", "端口1Modbus波特率设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                        // The device answered but with another value. The port returns to the last
                        // confirmed rate so later reads still match the device.
                        SpMain.spMain.BaudRate = SpMain.baudRate;

                    }

                }

                else

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Baudrate Modbus Baudrate Set Failed", "端口1Modbus波特率设置失败");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    // No answer at the new rate. The port is reset to SpMain.baudRate, and the
                    // device register value written above is left as it is.
                    SpMain.spMain.BaudRate = SpMain.baudRate;

                }

            }

            restartFreshRead();

        }



        //Modbus Parity.

        private void btnT1MdbParity_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                //Modbus ParitySet.

                float fValue = Convert.ToSingle(cmbT1MdbParity.SelectedIndex);

                // The parity index is written without verification, as with the baud rate.
                ProgramInit.CONFIG_F32_MODBUSPARITY2.wrFloatParamNoVerify(SpMain.slaveAddress, fValue);

                System.IO.Ports.Parity parity = System.IO.Ports.Parity.None;

                // The switch uses the combo index directly: 0 is None, 1 is Odd, 2 is Even. Any
                // other index, including -1, falls to None while still sending that index to the
                // device.
                switch (cmbT1MdbParity.SelectedIndex)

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

                // The port changes parity before the read-back so the check happens with the new
                // setting.
                SpMain.spMain.Parity = parity;

                Thread.Sleep(500);

                // A pause and then a read of the parity register over the port with its new
                // parity.
                if (ProgramInit.CONFIG_F32_MODBUSPARITY2.rdFloatParam(SpMain.slaveAddress, 3, out fv))

                {

                    if (fv == fValue)

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Parity Set Successfully", "端口1Modbus奇偶校验设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // SpMain.parity records the confirmed parity. It is the value the failure
                        // branches restore.
                        SpMain.parity = parity;

                        DataInfo.fCFC0xxConfigParam[220] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Parity Set Failed", "端口1Modbus奇偶检验设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                        // Mismatch: the port goes back to the last confirmed parity.
                        SpMain.spMain.Parity = SpMain.parity;

                    }

                }

                else

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Modbus Parity Set Failed", "端口1Modbus奇偶检验设置失败");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    // No reply: the port parity is restored the same way.
                    SpMain.spMain.Parity = SpMain.parity;

                }

            }

            restartFreshRead();

        }



        //Modbus Format.

        private void btnT1MdbFormat_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                // The format index is sent as a float. The local port is not changed here, unlike
                // for baud rate and parity.
                float fValue = Convert.ToSingle(cmbT1MdbFormat.SelectedIndex);

                ProgramInit.CONFIG_F32_MODBUSDATAFORMAT2.wrFloatParamNoVerify(SpMain.slaveAddress, fValue);



                // There is no pause here, and the read is of the address register, not the format
                // register. The device is judged by whether it still answers with its address
                // after the format write.
                if (ProgramInit.CONFIG_F32_MODBUSADDR.rdFloatParam(SpMain.slaveAddress, 3, out fv))

                {

                    // The read float is cast to byte and compared with the current slave address.
                    // A mismatch counts as a failed format change.
                    if (SpMain.slaveAddress == (byte)fv)

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Format Set Successfully", "端口1Modbus通讯格式设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // fValue is cached, not fv, because fv now holds the address that was read
                        // back.
                        DataInfo.fCFC0xxConfigParam[221] = fValue;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Format Set Failed", "端口1Modbus通讯格式设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                else

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Format Set Failed", "端口1Modbus通讯格式设置失败");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                }

            }

            restartFreshRead();

        }



        //Terminal 1 Output Match Variable.

        private void btnT1CurrOutMatchVar_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                // The match-variable combo index is sent unchanged, so index 0 sends 0.
                fv = cmbT1CurrOutMatchVar.SelectedIndex;

                if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARA.wrFloatParam(SpMain.slaveAddress, fv, 3))

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Current Var. Set Successfully", "端口1电流匹配变量设置成功");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                    // The unit labels change only after a confirmed write: 0 is kg/hour, 1 is
                    // m³/hour, 2 is kg/m³, and any other value shows ℃. These labels sit beside
                    // the max and min boxes written by the last two handlers.
                    if (fv == 0f)

                    {

                        lblT1CurrVarMaxUnit.Text = "kg/hour";

                        lblT1CurrVarMinUnit.Text = "kg/hour";

                    }

                    else if (fv == 1f)

                    {

                        lblT1CurrVarMaxUnit.Text = "m³/hour";

                        lblT1CurrVarMinUnit.Text = "m³/hour";

                    }

                    else if (fv == 2f)

                    {

                        lblT1CurrVarMaxUnit.Text = "kg/m³";

                        lblT1CurrVarMinUnit.Text = "kg/m³";

                    }

                    else

                    {

                        lblT1CurrVarMaxUnit.Text = "℃";

                        lblT1CurrVarMinUnit.Text = "℃";

                    }



                    // Cached at config slot 40. The max and min bounds for this variable use slots
                    // 41 and 42.
                    DataInfo.fCFC0xxConfigParam[40] = fv;

                }

                else

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Current Var. Set Failed", "端口1电流匹配变量设置失败");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                }

            }

            restartFreshRead();



        }



        //Terminal 1 Output Mode.

        private void btnT1CurrOutMode_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                // The output mode index is held in uv and mapped to a device value in fv.
                uv = (uint)cmbT1CurrOutMode.SelectedIndex;

                // Indexes 0 and 1 send themselves. Index 2 sends 4, so the device value is not the
                // combo index for the third entry. Only these three indexes set fv.
                switch (uv)

                {

                    case 0:

                        fv = uv;

                        break;

                    case 1:

                        fv = uv;

                        break;

                    case 2:

                        fv = 4;

                        break;

                }

                if (ProgramInit.C300_F32_CurrOutMode1.wrFloatParam(SpMain.slaveAddress, fv, 3))

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Output Mode Set Successfully", "端口1电流输出模式设置成功");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                    // fCFCx00Param[43] stores the mapped device value, so the third entry is
                    // cached as 4.
                    DataInfo.fCFCx00Param[43] = fv;

                }

                else

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Output Mode Set Failed", "端口1电流输出模式设置失败");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                }

            }

            restartFreshRead();



        }



        //Terminal 1 Output Damp.

        private void btnT1CurrOutDamp_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Damping text parsed into fv with the current culture. Non-numeric text is
                    // caught below.
                    fv = Convert.ToSingle(txbT1CurrOutDamp.Text);

                    if (ProgramInit.C300_F32_CurrOutDamp1.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Damp Set Successfully", "端口1电流输出阻尼设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Damping is cached at fCFCx00Param[44].
                        DataInfo.fCFCx00Param[44] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Damp Set Failed", "端口1电流输出阻尼设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }



                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }



            }

            restartFreshRead();

        }



        //Terminal 1 Signal Mode.

        private void btnT1CurrSignalMode_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                // The signal mode combo index is sent directly, with no offset or mapping.
                fv = cmbT1CurrSignalMode.SelectedIndex;

                if (ProgramInit.CONFIG_F32_CURRENTPOWERMODE.wrFloatParam(SpMain.slaveAddress, fv, 3))

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Signal Mode Set Successfully", "端口1电流信号模式设置成功");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                    // This is config slot 43, not fCFCx00Param[43], which holds the output mode.
                    DataInfo.fCFC0xxConfigParam[43] = fv;

                }

                else

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Signal Mode Set Failed", "端口1电流信号模式设置失败");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                }

            }

            restartFreshRead();



        }



        //Terminal 1 Current Fault Mode.

        private void btnT1CurrFaultMode_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                // The fault mode index is sent directly.
                fv = cmbT1CurrFaultMode.SelectedIndex;

                if (ProgramInit.C300_F32_CurrOutFaultMode1.wrFloatParam(SpMain.slaveAddress, fv, 3))

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Fault Mode Set Successfully", "端口1电流故障模式设置成功");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                    // Fault mode is cached at fCFCx00Param[45]. The fault value uses 46.
                    DataInfo.fCFCx00Param[45] = fv;

                }

                else

                {

                    tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Fault Mode Set Failed", "端口1电流故障模式设置失败");

                    tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                }

            }

            restartFreshRead();

        }



        //Terminal 1 Current 20mA Cal. Factor.

        private void btnT1Curr20mACalFactor_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // 20 mA calibration factor text, parsed with the current culture.
                    fv = Convert.ToSingle(txbT1Curr20mACalFactor.Text);

                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUT20MACOEF.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. 20mA Cal. Value Set Successfully", "端口1电流20mA修正值设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Config slot 38. The 4 mA factor uses 39 and the fixed output 37.
                        DataInfo.fCFC0xxConfigParam[38] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. 20mA Cal. Value Set Failed", "端口1电流20mA修正值设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();

        }





        //Terminal 1 Current Fixed Output.

        private void btnT1CurrFixedOut_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Fixed output value text. Whatever number parses is sent without any range
                    // check here.
                    fv = Convert.ToSingle(txbT1CurrFixedOut.Text);

                    if (ProgramInit.CONFIG_F32_CURRENTOUTFIXVALUE.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Fixed Output Set Successfully", "端口1电流固定输出设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Cached at config slot 37.
                        DataInfo.fCFC0xxConfigParam[37] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Fixed Output Set Failed", "端口1电流固定输出设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();

        }



        //Terminal 1 Current Fault Value.

        private void btnT1CurrFaultValue_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Fault value text, parsed the same way as the other numeric fields.
                    fv = Convert.ToSingle(txbT1CurrFaultValue.Text);

                    if (ProgramInit.C300_F32_CurrOutFaultValue1.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Fault Value Set Successfully", "端口1电流故障值设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Cached at fCFCx00Param[46].
                        DataInfo.fCFCx00Param[46] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Fault Value Set Failed", "端口1电流故障值设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();

        }



        //Terminal 1 Current 4mA Cal. Factor.

        private void btnT1Curr4mACalFactor_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // 4 mA calibration factor text.
                    fv = Convert.ToSingle(txbT1Curr4mACalFactor.Text);

                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUT4MACOEF.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. 4mA Cal. Value Set Successfully", "端口1电流4mA修正值设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Cached at config slot 39.
                        DataInfo.fCFC0xxConfigParam[39] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. 4mA Cal. Value Set Failed", "端口1电流4mA修正值设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();

        }



        //Terminal 1 Var Max Value.

        private void btnT1CurrVarMax_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Upper bound of the matched variable. Its unit label comes from the
                    // match-variable handler.
                    fv = Convert.ToSingle(txbT1CurrVarMax.Text);

                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMAX.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Config Max Output Set Successfully", "端口1电流匹配变量上限设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Cached at config slot 41.
                        DataInfo.fCFC0xxConfigParam[41] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Config Max Output Set Failed", "端口1电流匹配变量上限设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            restartFreshRead();

        }



        //Terminal 1 Var Min Value.

        private void btnT1CurrVarMin_Click(object sender, EventArgs e)

        {

            stopFreshRead();

            Thread.Sleep(500);

            if (!ProgramInit.flagPWD)

                MessageBox("Please Input Password!", "请先输入密码!");

            else

            {

                try

                {

                    // Lower bound of the matched variable, written and cached independently of the
                    // upper bound.
                    fv = Convert.ToSingle(txbT1CurrVarMin.Text);

                    if (ProgramInit.CONFIG_F32_CURRENTOUTPUTPARAMIN.wrFloatParam(SpMain.slaveAddress, fv, 3))

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Config Min Output Set Successfully", "端口1电流匹配变量下限设置成功");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.ForestGreen;

                        // Cached at config slot 42.
                        DataInfo.fCFC0xxConfigParam[42] = fv;

                    }

                    else

                    {

                        tsslOperateInfo.Text = ProgramInit.strLanguage("Terminal 1 Curr. Config Min Output Set Failed", "端口1电流匹配变量下限设置失败");

                        tsslOperateInfo.ForeColor = System.Drawing.Color.OrangeRed;

                    }

                }

                catch

                {

                    MessageBox("Non numeric", "非数字");

                }

            }

            // This resumes the refresh on all three paths (no password, write result,
            // non-numeric), closing the last handler's bracket.
            restartFreshRead();

        }

    }

}
