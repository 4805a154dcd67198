/*
 * Drives each tab of T1xConfigForm the way a user would. Every test opens the form on one tab
 * through the shared Device fixture and reads the values Load put into its controls. It then types
 * into boxes or picks combo indexes, invokes the matching handlers by reflection through Ui, and
 * checks the holding registers those handlers wrote. A manual refresh tick afterwards checks that
 * the form reads the stored codes back into its controls. ProgramInit.flagPWD,
 * ProgramInit.messageText and the SpMain link are static, so a test that clears flagPWD sets it
 * back to true before any further writes.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using M104.UIL;
using Xunit;

namespace M104.Tests
{
    /// <summary>T1xConfigForm, one test per tab, against the T1x stand-in (model 2200).</summary>
    [Collection("device")]
    public class T1xConfigTests
    {
        /// <summary>
        /// Supplied by xUnit; sharing the "device" collection keeps these tests from running
        /// alongside the zero calibration tests, which use the same link and static state.
        /// </summary>
        private readonly Device device;

        public T1xConfigTests(Device device)
        {
            this.device = device;
        }

        /// <summary>
        /// Every test goes through here with t1x.txt and a T1xPasswordForm; OnConfigForm opens the
        /// form on tab index tab and runs job against it. Extra lines travel with the file name as
        /// "holding &lt;register&gt; float &lt;value&gt;", giving a register a start value that
        /// differs from what the test writes, so a later check proves a write happened.
        /// </summary>
        private void Test(int tab, Action<T1xConfigForm> job, params string[] lines)
        {
            device.OnConfigForm("t1x.txt", new T1xPasswordForm(), tab, job, lines);
        }

        [Fact]
        public void FlowTab()
        {
            // Tab 0 starts from the loaded values, with the cutoff shown to two decimals (0.5 as
            // "0.50"), and checks both refusal paths before any write.
            Test(0, form =>
            {
                Assert.Equal("kg/h", Ui.Text(form, "cmbMassFlowUnit"));
                Assert.Equal("0.50", Ui.Text(form, "txbMassFlowCutoff"));
                Assert.Equal("1000", Ui.Text(form, "txbMassRangeMax"));
                // A non-numeric entry is refused, and the message text is captured in
                // ProgramInit.messageText where the test can read it.
                Ui.Enter(form, "txbMassFlowCutoff", "x", "btnMassFlowCutoff_Click");
                Assert.Equal("Non numeric", ProgramInit.messageText);
                // With flagPWD cleared the handler stops at the password prompt, so register 1040
                // still holds its loaded 0.5; flagPWD must be true again before the writes below
                // or they would be refused too.
                ProgramInit.flagPWD = false;
                Ui.Enter(form, "txbMassFlowCutoff", "0.7", "btnMassFlowCutoff_Click");
                Assert.Equal("Please Input Password!", ProgramInit.messageText);
                Assert.Equal(0.5f, Device.Holding(1040));
                ProgramInit.flagPWD = true;

                // Combo handlers store the selected index as the register value: index 9 becomes 9
                // in 1600, index 2 becomes 2 in 2212, and index 0 becomes 0 in 2218.
                Ui.Choose(form, "cmbMassFlowUnit", 9);
                Ui.Click(form, "btnMassFlowUnit_Click");
                Ui.Enter(form, "txbMassFlowCutoff", "0.7", "btnMassFlowCutoff_Click");
                Ui.Choose(form, "cmbMassRangeUnit", 2);
                Ui.Click(form, "btnMassRangeUnit_Click");
                Ui.Enter(form, "txbMassRangeMax", "2000", "btnMassRangeMax_Click");
                Ui.Enter(form, "txbMassRangeMin", "20", "btnMassRangeMin_Click");
                Ui.Choose(form, "cmbVolumeFlowUnit", 5);
                Ui.Click(form, "btnVolumeFlowUnit_Click");
                Ui.Enter(form, "txbVolumeFlowCutoff", "0.6", "btnVolumeFlowCutoff_Click");
                Ui.Choose(form, "cmbVolumeRangeUnit", 0);
                Ui.Click(form, "btnVolumeRangeUnit_Click");
                Ui.Enter(form, "txbVolumeRangeMax", "150", "btnVolumeRangeMax_Click");
                Ui.Enter(form, "txbVolumeRangeMin", "2", "btnVolumeRangeMin_Click");
                Ui.Enter(form, "txbFluidPressure", "0.25", "btnFluidPressure_Click");
                Assert.Equal(9f, Device.Holding(1600));
                Assert.Equal(0.7f, Device.Holding(1040));
                Assert.Equal(2f, Device.Holding(2212));
                Assert.Equal(2000f, Device.Holding(1264));
                Assert.Equal(20f, Device.Holding(2210));
                Assert.Equal(5f, Device.Holding(1604));
                Assert.Equal(0.6f, Device.Holding(2204));
                Assert.Equal(0f, Device.Holding(2218));
                Assert.Equal(150f, Device.Holding(2214));
                Assert.Equal(2f, Device.Holding(2216));
                Assert.Equal(0.25f, Device.Holding(1070));
                // One manual refresh tick reads the registers back: code 9 in 1600 now shows as
                // "t/h", and the 2000 written to 1264 shows as "2000".
                Ui.Click(form, "tmrFresh_Tick");
                Assert.Equal("t/h", Ui.Text(form, "cmbMassFlowUnit"));
                Assert.Equal("2000", Ui.Text(form, "txbMassRangeMax"));
            });
        }

        [Fact]
        public void TotalTab()
        {
            // Total units and mode go to 1602, 1606 and 1046 by index. Register 1022 starts at 7
            // from the extra line, so reading 0 there shows that the reset button wrote it.
            Test(1, form =>
            {
                Assert.Equal("Net (forward - reverse)", Ui.Text(form, "cmbTotalMode"));
                Ui.Choose(form, "cmbMassTotalUnit", 2);
                Ui.Click(form, "btnMassTotalUnit_Click");
                Ui.Choose(form, "cmbVolumeTotalUnit", 1);
                Ui.Click(form, "btnVolumeTotalUnit_Click");
                Ui.Choose(form, "cmbTotalMode", 3);
                Ui.Click(form, "btnTotalMode_Click");
                Ui.Click(form, "btnTotalReset_Click");
                Assert.Equal(2f, Device.Holding(1602));
                Assert.Equal(1f, Device.Holding(1606));
                Assert.Equal(3f, Device.Holding(1046));
                Assert.Equal(0f, Device.Holding(1022));
            }, "holding 1022 float 7");
        }

        [Fact]
        public void TemperatureTab()
        {
            // Register 2230 starts at 5, so choosing index 0 must write a visible 0. The refresh
            // then shows unit code 1 as "℉", and a negative entry such as -40 is stored as typed.
            Test(2, form =>
            {
                Assert.Equal("200", Ui.Text(form, "txbTempRangeMax"));
                Ui.Choose(form, "cmbTempUnit", 1);
                Ui.Click(form, "btnTempUnit_Click");
                Ui.Choose(form, "cmbTempRangeUnit", 0);
                Ui.Click(form, "btnTempRangeUnit_Click");
                Ui.Enter(form, "txbTempRangeMax", "180", "btnTempRangeMax_Click");
                Ui.Enter(form, "txbTempRangeMin", "-40", "btnTempRangeMin_Click");
                Assert.Equal(1f, Device.Holding(1608));
                Assert.Equal(0f, Device.Holding(2230));
                Assert.Equal(180f, Device.Holding(2226));
                Assert.Equal(-40f, Device.Holding(2228));
                Ui.Click(form, "tmrFresh_Tick");
                Assert.Equal("℉", Ui.Text(form, "cmbTempUnit"));
            }, "holding 2230 float 5");
        }

        [Fact]
        public void DensityTab()
        {
            // Unit, cutoff, input density and range go to their registers. Register 2224 is seeded
            // with 5 so the 0 from index 0 can be told apart from an untouched register.
            Test(3, form =>
            {
                Assert.Equal("998.2", Ui.Text(form, "txbInputDensityValue"));
                Ui.Choose(form, "cmbDensityUnit", 1);
                Ui.Click(form, "btnDensityUnit_Click");
                Ui.Enter(form, "txbDensityCutoffValue", "0.3", "btnDensityCutoffValue_Click");
                Ui.Enter(form, "txbInputDensityValue", "1000", "btnInputDensityValue_Click");
                Ui.Choose(form, "cmbDensityRangeUnit", 0);
                Ui.Click(form, "btnDensityRangeUnit_Click");
                Ui.Enter(form, "txbDensityRangeMax", "3", "btnDensityRangeMax_Click");
                Ui.Enter(form, "txbDensityRangeMin", "0.4", "btnDensityRangeMin_Click");
                Assert.Equal(1f, Device.Holding(1610));
                Assert.Equal(0.3f, Device.Holding(2206));
                Assert.Equal(1000f, Device.Holding(1060));
                Assert.Equal(0f, Device.Holding(2224));
                Assert.Equal(3f, Device.Holding(2220));
                Assert.Equal(0.4f, Device.Holding(2222));
            }, "holding 2224 float 5");
        }

        [Fact]
        public void ConcentrationTab()
        {
            // Raises the point count from the loaded "2" to 3, then enters the third point's
            // temperature and both components' densities, each stored as the float typed.
            Test(4, form =>
            {
                Assert.Equal("2", Ui.Text(form, "cmbTwoCompoPointNumb"));
                Ui.Choose(form, "cmbTwoCompoPointNumb", 3);
                Ui.Click(form, "btnTwoCompoPointNumb_Click");
                Ui.Enter(form, "txbTwoCompoP3Temp", "35", "btnTwoCompoP3Temp_Click");
                Ui.Enter(form, "txbCompoAP3Density", "1.35", "btnCompoAP3Density_Click");
                Ui.Enter(form, "txbCompoBP3Density", "2.35", "btnCompoBP3Density_Click");
                Assert.Equal(3f, Device.Holding(1630));
                Assert.Equal(35f, Device.Holding(1636));
                Assert.Equal(1.35f, Device.Holding(1646));
                Assert.Equal(2.35f, Device.Holding(1656));
            });
        }

        [Fact]
        public void TerminalTab()
        {
            // Frequency and both current outputs are set by text and combo index. The address
            // comes from a NumericUpDown whose Value is set directly before its handler runs, and
            // 9 lands in 3002.
            Test(5, form =>
            {
                Assert.Equal("900", Ui.Text(form, "txbFreqVarMax"));
                Ui.Enter(form, "txbMaxFreq", "2000", "btnMaxFreq_Click");
                Ui.Enter(form, "txbFreqVarMax", "950", "btnFreqVarMax_Click");
                Ui.Choose(form, "cmbCurr1MatchVar", 1);
                Ui.Click(form, "btnCurr1MatchVar_Click");
                Ui.Enter(form, "txbCurr1VarMax", "1600", "btnCurr1VarMax_Click");
                Ui.Enter(form, "txbCurr1VarMin", "5", "btnCurr1VarMin_Click");
                Ui.Choose(form, "cmbCurr2MatchVar", 3);
                Ui.Click(form, "btnCurr2MatchVar_Click");
                Ui.Enter(form, "txbCurr2VarMax", "90", "btnCurr2VarMax_Click");
                Ui.Get<NumericUpDown>(form, "nudHartAddress").Value = 9;
                Ui.Click(form, "btnHartAddress_Click");
                Assert.Equal(2000f, Device.Holding(1112));
                Assert.Equal(950f, Device.Holding(1120));
                Assert.Equal(1f, Device.Holding(1104));
                Assert.Equal(1600f, Device.Holding(1106));
                Assert.Equal(5f, Device.Holding(1108));
                Assert.Equal(3f, Device.Holding(1468));
                Assert.Equal(90f, Device.Holding(1470));
                Assert.Equal(9f, Device.Holding(3002));
            });
        }

        [Fact]
        public void TerminalTabWithAUnitCodeOutsideTheList()
        {
            // Register 1600 is given 99, a mass flow unit code with no entry in the combo; the
            // test passes if the form still opens and fills tab 5, checked here through
            // txbFreqVarMax.
            Test(5, form => Assert.Equal("900", Ui.Text(form, "txbFreqVarMax")), "holding 1600 float 99");
        }

        [Fact]
        public void SensorTab()
        {
            Test(6, form =>
            {
                // Sensor factors are written one box at a time; 151.25 is the loaded air tube
                // frequency and 152.5 replaces it in 2238.
                Assert.Equal("151.25", Ui.Text(form, "txbAirTubeFreq"));
                Ui.Enter(form, "txbFlowGainFactor", "1.6", "btnFlowGainFactor_Click");
                Ui.Enter(form, "txbAirTubeFreq", "152.5", "btnAirTubeFreq_Click");
                Ui.Enter(form, "txbDensityGainFactorK1", "1.02", "btnDensityGainFactorK1_Click");
                Ui.Enter(form, "txbCalTemp", "22.5", "btnCalTemp_Click");
                Ui.Enter(form, "txbDensityCalTemp", "21", "btnDensityCalTemp_Click");
                Ui.Enter(form, "txbDensityPressFactorK21", "0.8", "btnDensityPressFactorK21_Click");
                Assert.Equal(1.6f, Device.Holding(1266));
                Assert.Equal(152.5f, Device.Holding(2238));
                Assert.Equal(1.02f, Device.Holding(2242));
                Assert.Equal(22.5f, Device.Holding(1306));
                Assert.Equal(21f, Device.Holding(2240));
                Assert.Equal(0.8f, Device.Holding(1934));
            });
        }

        [Fact]
        public void SimulationTab()
        {
            // The output mode is written from cmbCurrOutEnable index 0 to 1096, then fixed
            // currents of 16 and 6.5 go to 1098 and 2282.
            Test(7, form =>
            {
                Assert.Equal("Current 1 and 2 fixed", Ui.Text(form, "cmbCurrFixedOut"));
                Ui.Choose(form, "cmbCurrOutEnable", 0);
                Ui.Click(form, "btnCurrOutMode_Click");
                Ui.Enter(form, "txbCurr1FixedValue", "16", "btnCurr1FixedValue_Click");
                Ui.Enter(form, "txbCurr2FixedValue", "6.5", "btnCurr2FixedValue_Click");
                Assert.Equal(0f, Device.Holding(1096));
                Assert.Equal(16f, Device.Holding(1098));
                Assert.Equal(6.5f, Device.Holding(2282));
            });
        }

        [Fact]
        public void DeviceTab()
        {
            // Serial numbers and software version are only read here; language, refresh damping
            // and decimal count are then written to 2208, 2200 and 2202.
            Test(8, form =>
            {
                Assert.Equal("22-1234", Ui.Text(form, "txbConverterSN"));
                Assert.Equal("22-9876", Ui.Text(form, "txbSensorSN"));
                Assert.Equal("M01D02F03", Ui.Text(form, "txbSoftwareVersion"));
                Ui.Choose(form, "cmbDispLanguage", 0);
                Ui.Click(form, "btnDispLanguage_Click");
                Ui.Enter(form, "txbFreshDamp", "2.5", "btnFreshDamp_Click");
                Ui.Choose(form, "cmbDecimalNumb", 3);
                Ui.Click(form, "btnDecimalNumb_Click");
                Assert.Equal(0f, Device.Holding(2208));
                Assert.Equal(2.5f, Device.Holding(2200));
                Assert.Equal(3f, Device.Holding(2202));
            });
        }

        [Fact]
        public void AutoRefreshRewritesTheFields()
        {
            // Writes 0.9 to register 1040 directly over SpMain, not through the form, then turns
            // auto refresh on and waits for the form to show the new value.
            Test(0, form =>
            {
                SpMain.wrSingleFloatPara(SpMain.slaveAddress, 1040, 0.9f);
                Ui.Get<CheckBox>(form, "ckbAutoFresh").Checked = true;
                // Polls for at most 3 s and stops as soon as the box reads "0.90".
                // Application.DoEvents pumps pending window messages between 20 ms sleeps, because
                // this thread owns the form and would otherwise hold up its updates.
                for (DateTime end = DateTime.Now.AddSeconds(3); DateTime.Now < end && Ui.Text(form, "txbMassFlowCutoff") != "0.90"; )
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                // Auto refresh is switched off before the assertion, whether the loop matched or
                // timed out, so no further refresh runs after the check.
                Ui.Get<CheckBox>(form, "ckbAutoFresh").Checked = false;
                Assert.Equal("0.90", Ui.Text(form, "txbMassFlowCutoff"));
            });
        }
    }
}
