/*
 * Tests the CFCx0x configuration form against the "cfcx00.txt" script, one tab at a time, plus one
 * test per terminal handler. Each test passes a job to the device fixture. The fixture connects
 * the script plus any extra "holding" lines, applies the password form, opens the given tab and
 * runs the job. Unit combos here write a device code rather than the picked index, so index 8
 * becomes 78. The extra lines set registers 1662–1680, which choose which terminal panels appear.
 * That lets several tests check handlers that must read their own combo and write their own
 * register.
 */
using System;
using System.Windows.Forms;
using M104.UIL;
using Xunit;

namespace M104.Tests
{
    /// <summary>
    /// CFCx0xConfigForm against the CFCx00 stand-in (model 300): a test per tab, and one per
    /// terminal handler that must read or write its own register.
    /// </summary>
    [Collection("device")]
    public class Cfcx00ConfigTests
    {
        /// <summary>
        /// Fixture from the "device" collection, shared with the other form tests and so run one at
        /// a time.
        /// </summary>
        private readonly Device device;

        public Cfcx00ConfigTests(Device device)
        {
            this.device = device;
        }

        /// <summary>
        /// Delegates connection, password setup, opening on the tab and running the job to the
        /// fixture. Extra script lines are passed through unchanged.
        /// </summary>
        private void Test(int tab, Action<CFCx0xConfigForm> job, params string[] lines)
        {
            device.OnConfigForm("cfcx00.txt", new CFCx0xPasswordForm(), tab, job, lines);
        }

        /// <summary>
        /// Reports whether a group box is visible, used to see which panel a register value
        /// selected.
        /// </summary>
        private static bool Shown(Form form, string group)
        {
            return Ui.Get<Control>(form, group).Visible;
        }

        /// <summary>
        /// Reads the status-strip item where handlers report success or failure of an operation.
        /// </summary>
        private static string Operation(Form form)
        {
            return Ui.Get<ToolStripItem>(form, "tsslOperateInfo").Text;
        }

        [Fact]
        public void FlowTab()
        {
            Test(0, form =>
            {
                Assert.Equal("kg/h", Ui.Text(form, "cmbMassFlowUnit"));
                Assert.Equal("m³/h", Ui.Text(form, "cmbVolumeFlowUnit"));
                Assert.Equal("0.5", Ui.Text(form, "txbLowFlowCutOff"));
                // "?" fails the numeric check and gives the same "Non numeric" message as other
                // non-numbers.
                Ui.Enter(form, "txbMaxFlow", "?", "btnMaxFlow_Click");
                Assert.Equal("Non numeric", ProgramInit.messageText);
                // Clearing flagPWD makes the next write ask for a password; the flag is set back
                // so the rest of the job can write.
                ProgramInit.flagPWD = false;
                Ui.Enter(form, "txbLowFlowCutOff", "0.7", "btnLowFlowCutoff_Click");
                Assert.Equal("Please Input Password!", ProgramInit.messageText);
                ProgramInit.flagPWD = true;

                Ui.Choose(form, "cmbFlowDirection", 1);
                Ui.Click(form, "btnFlowDirection_Click");
                // The picked index is mapped to a code: mass index 8 writes 78 to 1600, and volume
                // index 5 writes 17 to 1604.
                Ui.Choose(form, "cmbMassFlowUnit", 8);
                Ui.Click(form, "btnMassFlowUnit_Click");
                Ui.Choose(form, "cmbVolumeFlowUnit", 5);
                Ui.Click(form, "btnVolumeFlowUnit_Click");
                Ui.Enter(form, "txbLowFlowCutOff", "0.7", "btnLowFlowCutoff_Click");
                Ui.Enter(form, "txbNormalFlow", "8000", "btnNormalFlow_Click");
                Ui.Enter(form, "txbMaxFlow", "16000", "btnMaxFlow_Click");
                Ui.Enter(form, "txbFlowCalFactor", "1.01", "btnFlowCalFactor_Click");
                Ui.Enter(form, "txbFlowCalOffset", "0.2", "btnFlowCalOffset_Click");
                Assert.Equal(1f, Device.Holding(1038));
                Assert.Equal(78f, Device.Holding(1600));
                Assert.Equal(17f, Device.Holding(1604));
                // A unit combo with nothing picked writes nothing.
                Ui.Choose(form, "cmbMassFlowUnit", -1);
                Ui.Click(form, "btnMassFlowUnit_Click");
                Assert.Equal(78f, Device.Holding(1600));
                Assert.Equal(0.7f, Device.Holding(1040));
                Assert.Equal(8000f, Device.Holding(1264));
                Assert.Equal(16000f, Device.Holding(1262));
                Assert.Equal(1.01f, Device.Holding(1048));
                Assert.Equal(0.2f, Device.Holding(1050));
                Ui.Click(form, "tmrFresh_Tick");
                Assert.Equal("Reverse", Ui.Text(form, "cmbFlowDirection"));
                Assert.Equal("0.7", Ui.Text(form, "txbLowFlowCutOff"));
                // A second form opened quietly reads the units back from the device, and shows
                // codes 78 and 17 as "t/h" and "L/min".
                using (CFCx0xConfigForm again = Ui.OpenQuiet<CFCx0xConfigForm>(0))
                {
                    Assert.Equal("t/h", Ui.Text(again, "cmbMassFlowUnit"));
                    Assert.Equal("L/min", Ui.Text(again, "cmbVolumeFlowUnit"));
                }
            });
        }

        [Fact]
        public void TotalTab()
        {
            Test(1, form =>
            {
                Assert.Equal("kg", Ui.Text(form, "cmbMassTotalUnit"));
                Assert.Equal("m³", Ui.Text(form, "cmbVolumeTotalUnit"));
                // Total units are mapped too: mass index 2 writes 62, volume index 1 writes 41.
                Ui.Choose(form, "cmbMassTotalUnit", 2);
                Ui.Click(form, "btnMassTotalUnit_Click");
                Ui.Choose(form, "cmbVolumeTotalUnit", 1);
                Ui.Click(form, "btnVolumeTotalUnit_Click");
                Ui.Choose(form, "cmbMassTotalDirection", 2);
                Ui.Click(form, "btnMassTotalDirection_Click");
                Ui.Choose(form, "cmbVolumeTotalDirection", 3);
                Ui.Click(form, "btnVolumeTotalDirection_Click");
                // Reset values are split across two registers. 12345678 becomes 345678 at 1828 and
                // 12 at 1830 (12 × 1000000 + 345678). Likewise 2000500 becomes 500 at 1836 and 2
                // at 1838.
                Ui.Enter(form, "txbMassTotalResetValue", "12345678", "btnMassTotalResetValue_Click");
                Ui.Enter(form, "txbVolumeTotalResetValue", "2000500", "btnVolumeTotalResetValue_Click");
                // Reset with index 0 writes 1 to 1832, so the written value is not the raw index
                // here.
                Ui.Choose(form, "cmbTotalReset", 0);
                Ui.Click(form, "btnTotalReset_Click");
                Assert.Equal(62f, Device.Holding(1602));
                Assert.Equal(41f, Device.Holding(1606));
                Assert.Equal(2f, Device.Holding(1826));
                Assert.Equal(3f, Device.Holding(1834));
                Assert.Equal(345678f, Device.Holding(1828));
                Assert.Equal(12f, Device.Holding(1830));
                Assert.Equal(500f, Device.Holding(1836));
                Assert.Equal(2f, Device.Holding(1838));
                Assert.Equal(1f, Device.Holding(1832));
                Ui.Click(form, "tmrFresh_Tick");
                // The refresh joins the two reset registers back into 12345678.
                Assert.Equal("12345678", Ui.Text(form, "txbMassTotalResetValue"));
            });
        }

        [Fact]
        public void TemperatureAndDensityTabs()
        {
            Test(2, form =>
            {
                Assert.Equal("℃", Ui.Text(form, "cmbTempUnit"));
                // Temperature index 1 writes code 33 to 1608.
                Ui.Choose(form, "cmbTempUnit", 1);
                Ui.Click(form, "btnTETempUnit_Click");
                Assert.Equal(33f, Device.Holding(1608));

                // Switching the tab on the same form instance reaches the density controls without
                // reopening.
                Ui.Get<TabControl>(form, "tabcNormalParma").SelectedIndex = 3;
                Assert.Equal("kg/m³", Ui.Text(form, "cmbDensityUnit"));
                Ui.Choose(form, "cmbDensityUnit", 4);
                // The density unit handler is the one with the "_1" suffix; index 4 writes code 95
                // to 1610.
                Ui.Click(form, "btnDEDensityUnit_Click_1");
                Ui.Enter(form, "txbDensityCalFactor", "1.03", "btnDensityCalFactor_Click");
                Ui.Enter(form, "txbDensityCalOffset", "0.4", "btnDensityCalOffset_Click");
                Ui.Enter(form, "txbDenCalRefValue", "1001", "btnDenCalRefValue_Click");
                Ui.Choose(form, "cmbDenAutoCal", 1);
                // As on the CFC0xx form, the auto-calibration button rewrites the reference value
                // at 1028. That is why 999, not 1001, is checked.
                Ui.Enter(form, "txbDenCalRefValue", "999", "btnDenAutoCal_Click");
                Ui.Click(form, "btnFactoryDen_Click");
                Assert.Equal(95f, Device.Holding(1610));
                Assert.Equal(1.03f, Device.Holding(1052));
                Assert.Equal(0.4f, Device.Holding(1054));
                Assert.Equal(999f, Device.Holding(1028));
                Assert.Equal(1f, Device.Holding(1026));
                Assert.Equal(1f, Device.Holding(1034));
            });
        }

        [Fact]
        public void ConcentrationTab()
        {
            Test(4, form =>
            {
                // The two-component table shows its point count and per-point values from the
                // script.
                Assert.Equal("2", Ui.Text(form, "cmbTwoCompoPointNumb"));
                Assert.Equal("40", Ui.Text(form, "txbTwoCompoP2Temp"));
                Ui.Choose(form, "cmbTwoCompoPointNumb", 4);
                Ui.Click(form, "btnTwoCompoPointNumb_Click");
                Ui.Enter(form, "txbTwoCompoP4Temp", "85", "btnTwoCompoP4Temp_Click");
                Ui.Enter(form, "txbCompoAP4Density", "970", "btnCompoAP4Density_Click");
                Ui.Enter(form, "txbCompoBP4Density", "735", "btnCompoBP4Density_Click");
                // Point 4 values go to 1638, 1648 and 1658, so temperatures and the two
                // components' densities each sit in their own block of registers.
                Assert.Equal(4f, Device.Holding(1630));
                Assert.Equal(85f, Device.Holding(1638));
                Assert.Equal(970f, Device.Holding(1648));
                Assert.Equal(735f, Device.Holding(1658));
            });
        }

        [Fact]
        public void TerminalsOneAndFourModbus()
        {
            Test(5, form =>
            {
                // With the script's default values terminal 1 is the Modbus board.
                Assert.True(Shown(form, "gpbT1Modbus"));
                Assert.Equal("Modbus", Ui.Text(form, "cmbT1BoardType"));
                Ui.Choose(form, "cmbT1MdbParity", 1);
                Ui.Click(form, "btnT1MdbParity_Click");
                Ui.Choose(form, "cmbT4MdbFormat", 0);
                Ui.Click(form, "btnT4MdbFormat_Click");
                Ui.Choose(form, "cmbT4MdbBdr", 6);
                Ui.Click(form, "btnT4MdbBdr_Click");
                // Setting terminal 4's address changes SpMain.slaveAddress to 200, so later
                // requests go to the new address.
                Ui.Get<NumericUpDown>(form, "nudT4MdbAddr").Value = 200;
                Ui.Click(form, "btnT4MdbAddr_Click");
                Assert.Equal(200, SpMain.slaveAddress);
                // Terminal 1 parity goes to 1478 while terminal 4's format, baud rate and address
                // go to 1094, 1090 and 1088.
                Assert.Equal(1f, Device.Holding(1478));
                Assert.Equal(0f, Device.Holding(1094));
                Assert.Equal(6f, Device.Holding(1090));
                Assert.Equal(200f, Device.Holding(1088));

                // A format read-back that gets no answer is reported as a failure.
                device.Stop();
                Ui.Click(form, "btnT1MdbFormat_Click");
                Assert.Equal("Terminal 1 Format Set Failed", Operation(form));
                Ui.Click(form, "btnT4MdbFormat_Click");
                Assert.Equal("Terminal 4 Format Set Failed", Operation(form));
            });
        }

        [Fact]
        public void TerminalTwoCurrentOutputAndThreeFrequencyOutput()
        {
            Test(5, form =>
            {
                // With the default script, terminal 2 shows its current-output panel and terminal
                // 3 its frequency-output panel.
                Assert.True(Shown(form, "gpbT2CurrOutput"));
                Assert.True(Shown(form, "gpbT3FreqOutput"));
                Assert.Equal("20000", Ui.Text(form, "txbT2CurrVarMax"));
                Ui.Enter(form, "txbT2CurrVarMax", "15000", "btnT2CurrVarMax_Click");
                Ui.Enter(form, "txbT2CurrOutDamp", "2", "btnT2CurrOutDamp_Click");
                Ui.Enter(form, "txbT3FreqVarMax", "18000", "btnT3FreqVarMax_Click");
                Ui.Enter(form, "txbT3FreqOutDamp", "3", "btnT3FreqOutDamp_Click");
                // Terminal 2 writes 1470 and 1746; terminal 3 writes 1762 and 1774.
                Assert.Equal(15000f, Device.Holding(1470));
                Assert.Equal(2f, Device.Holding(1746));
                Assert.Equal(18000f, Device.Holding(1762));
                Assert.Equal(3f, Device.Holding(1774));
            });
        }

        [Fact]
        public void TerminalTwoSwitchOutputAndThreeCurrentInput()
        {
            Test(5, form =>
            {
                // The extra lines give 1664 and 1676 the value 8 and give 1666 and 1680 the value
                // 9. That swaps in the switch-output panel for terminal 2 and the current-input
                // panel for terminal 3.
                Assert.True(Shown(form, "gpbT2SwitchOutput"));
                Assert.True(Shown(form, "gpbT3CurrInput"));
                Assert.Equal("100", Ui.Text(form, "txbT2SwitchLimitValue"));
                Ui.Enter(form, "txbT2SwitchLimitValue", "120", "btnT2SwitchLimitValue_Click");
                Ui.Enter(form, "txbT3CurrInVarMax", "12", "btnT3CurrInVarMax_Click");
                Assert.Equal(120f, Device.Holding(1716));
                Assert.Equal(12f, Device.Holding(1792));
            }, "holding 1664 float 8", "holding 1676 float 8", "holding 1666 float 9", "holding 1680 float 9");
        }

        [Fact]
        public void TerminalsTwoAndThreeSwitchInputShowTheirOwnRegisters()
        {
            Test(5, form =>
            {
                // Value 10 at all four registers shows switch inputs. Each terminal's limit and
                // delay come from its own register, so terminal 2 shows 55 and terminal 3 shows
                // 66.
                Assert.True(Shown(form, "gpbT2SwitchInput"));
                Assert.Equal("55", Ui.Text(form, "txbT2SwitchInLimitValue"));
                Assert.Equal("Upper limit", Ui.Text(form, "cmbT2SwitchInLimitOption"));
                Assert.Equal("66", Ui.Text(form, "txbT3SwitchInLimitValue"));
                Assert.Equal("4", Ui.Text(form, "txbT3SwitchInActionDelay"));
                Ui.Enter(form, "txbT2SwitchInLimitValue", "60", "btnT2SwitchInLimitValue_Click");
                Assert.Equal(60f, Device.Holding(1982));
            }, "holding 1664 float 10", "holding 1676 float 10", "holding 1666 float 10", "holding 1680 float 10");
        }

        [Fact]
        public void TerminalTwoShowsItsBoardTypeAndThePanelOfItsMode()
        {
            Test(5, form =>
            {
                // 1664 alone picks the board-type text, while 1676 picks the visible panel. Here
                // they differ, so the text says frequency output but the current-output panel
                // shows.
                Assert.Equal("Frequency output", Ui.Text(form, "cmbT2BoardType"));
                Assert.True(Shown(form, "gpbT2CurrOutput"));
                Assert.False(Shown(form, "gpbT2FreqOutput"));
            }, "holding 1664 float 7", "holding 1676 float 6");
        }

        [Fact]
        public void TerminalThreeCurrentOutputShowsItsMatchVariable()
        {
            Test(5, form =>
            {
                // Value 6 at 1666 and 1680 shows terminal 3's current-output panel, with the match
                // variable and its unit label from the script.
                Assert.True(Shown(form, "gpbT3CurrOutput"));
                Assert.Equal("Volume flow", Ui.Text(form, "cmbT3CurrMatchVar"));
                Assert.Equal("m³/hour", Ui.Text(form, "lblT3CurrVarMaxUnit"));
            }, "holding 1666 float 6", "holding 1680 float 6");
        }

        [Fact]
        public void TerminalThreeMaximumFrequencyWritesItsOwnRegister()
        {
            Test(5, form =>
            {
                // The maximum frequency goes to 1760, and 1762 keeps the script's 20000, so the
                // handler does not touch the match-variable maximum.
                Ui.Enter(form, "txbT3FreqMax", "8000", "btnT3FreqMax_Click");
                Assert.Equal(8000f, Device.Holding(1760));
                Assert.Equal(20000f, Device.Holding(1762));
                Ui.Click(form, "tmrFresh_Tick");
                Assert.Equal("8000", Ui.Text(form, "txbT3FreqMax"));
            });
        }

        [Fact]
        public void TerminalOneFaultModeWritesItsOwnCombo()
        {
            Test(5, form =>
            {
                // Value 1 at 1662 and 1672 shows the HART panel for terminal 1.
                Assert.True(Shown(form, "gpbHart"));
                // The signal-mode combo is set to a different index than the fault-mode combo, so
                // 3 at 1690 proves the handler reads the fault-mode combo.
                Ui.Choose(form, "cmbT1CurrSignalMode", 0);
                Ui.Choose(form, "cmbT1CurrFaultMode", 3);
                Ui.Click(form, "btnT1CurrFaultMode_Click");
                Assert.Equal(3f, Device.Holding(1690));
            }, "holding 1662 float 1", "holding 1672 float 1");
        }

        [Fact]
        public void TerminalFourParityWritesTerminalFour()
        {
            Test(5, form =>
            {
                // Terminal 1's parity combo is set to 0 and only terminal 4's button is clicked.
                // 1092 gets 2 and 1478 stays 0, so the handler reads terminal 4's combo.
                Ui.Choose(form, "cmbT1MdbParity", 0);
                Ui.Choose(form, "cmbT4MdbParity", 2);
                Ui.Click(form, "btnT4MdbParity_Click");
                Assert.Equal(2f, Device.Holding(1092));
                Assert.Equal(0f, Device.Holding(1478));
            });
        }

        [Fact]
        public void TerminalTabWithoutADevice()
        {
            // Stops the device and clears the connected flag before opening, bypassing the fixture
            // so the form starts with nothing attached.
            device.Stop();
            SpMain.isConnect = false;
            using (CFCx0xConfigForm form = Ui.Open<CFCx0xConfigForm>(5))
            {
                // A refresh tick with no connection reports "No connected device" in the status
                // strip instead of reading registers.
                Ui.Click(form, "tmrFresh_Tick");
                Assert.Equal("No connected device", Ui.Get<StatusStrip>(form, "stsUserConfigPara").Items["tsslDeviceStatusInfo"].Text);
                // The form is closed explicitly as well as disposed.
                form.Close();
            }
        }

        [Fact]
        public void SensorAndSimulationTabs()
        {
            Test(6, form =>
            {
                Assert.Equal("150.123", Ui.Text(form, "txbDriverFreq"));
                Ui.Enter(form, "txbFlowGainFactor", "1.2", "btnFlowGainFactor_Click");
                Ui.Enter(form, "txbCalTemp", "23", "btnCalTemp_Click");
                Assert.Equal(1.2f, Device.Holding(1266));
                Assert.Equal(23f, Device.Holding(1306));

                // Tab 7 on the same instance is simulation: enable goes to 1848 and the simulated
                // value to 1850.
                Ui.Get<TabControl>(form, "tabcNormalParma").SelectedIndex = 7;
                Ui.Choose(form, "cmbSimuEnable", 1);
                Ui.Click(form, "btnSimuEnable_Click");
                Ui.Enter(form, "txbSimuValue", "345", "btnSimuValue_Click");
                Assert.Equal(1f, Device.Holding(1848));
                Assert.Equal(345f, Device.Holding(1850));
            });
        }

        [Fact]
        public void DeviceTab()
        {
            // Tab 8 shows identity, date and version fields from the script; the transmitter type
            // is only checked for being non-empty.
            Test(8, form =>
            {
                Assert.Equal("2023100001", Ui.Text(form, "txbTransmitterLicence"));
                Assert.Equal("2023100002", Ui.Text(form, "txbSensorLicence"));
                Assert.Equal("20240115", Ui.Text(form, "txbCalDate"));
                Assert.Equal("20240110", Ui.Text(form, "txbProductDate"));
                Assert.Equal("1234567", Ui.Text(form, "txbSensorType"));
                Assert.Equal("1.09", Ui.Text(form, "txbSoftwareVersion"));
                Assert.Equal("1.00", Ui.Text(form, "txbHardwareVersion"));
                Assert.NotEqual("", Ui.Text(form, "txbTransmitterType"));
            });
        }
    }
}
