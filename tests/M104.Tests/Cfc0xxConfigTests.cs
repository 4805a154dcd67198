/*
 * Tests the CFC0xx configuration form one tab at a time against a scripted device. Each test loads
 * the "cfc0xx.txt" script, optionally with extra "holding" lines appended. It opens the form on a
 * tab, types or picks values, and fires the named handlers through Ui. It then checks the values
 * landed in the expected holding registers and, after a timer tick, that the form reads them back.
 * Device, SpMain, ProgramInit and DataInfo are static state shared across tests, which is why the
 * class sits in the "device" collection and so runs serially with others in it.
 */
using System.Windows.Forms;
using M104.DALFactory;
using M104.UIL;
using Xunit;

namespace M104.Tests
{
    /// <summary>CFC0xxConfigForm, one test per tab, against the CFC0xx stand-in (model 20, version 1.34).</summary>
    [Collection("device")]
    public class Cfc0xxConfigTests
    {
        /// <summary>
        /// Shared device fixture supplied by the "device" collection; it owns the scripted
        /// connection each test restarts.
        /// </summary>
        private readonly Device device;

        public Cfc0xxConfigTests(Device device)
        {
            this.device = device;
        }

        /// <summary>
        /// Connects the script plus any extra lines, then activates the password form before
        /// opening, so protected writes go through. Tests that need the unprotected path cannot use
        /// this helper.
        /// </summary>
        private CFC0xxConfigForm Open(int tab, params string[] lines)
        {
            device.Connect("cfc0xx.txt", lines);
            Device.Activate(new CFC0xxPasswordForm());
            return Ui.Open<CFC0xxConfigForm>(tab);
        }

        /// <summary>
        /// Firing the refresh timer's tick handler makes the form re-read the device, so later text
        /// checks show register contents rather than what was typed.
        /// </summary>
        private static void Refresh(CFC0xxConfigForm form)
        {
            Ui.Click(form, "tmrFresh_Tick");
        }

        [Fact]
        public void FlowTab()
        {
            // Connects without the password form and clears flagPWD before opening, so this first
            // form instance sees no password entered.
            device.Connect("cfc0xx.txt");
            ProgramInit.flagPWD = false;
            using (CFC0xxConfigForm form = Ui.Open<CFC0xxConfigForm>(0))
            {
                Assert.Equal("0.5", Ui.Text(form, "txbLowFlowCutOff"));
                Assert.Equal("kg/h", Ui.Text(form, "cmbMFUnit"));
                // With no password the cutoff write is refused with a prompt, and register 1040
                // keeps the script's 0.5.
                Ui.Enter(form, "txbLowFlowCutOff", "0.8", "btnFLLowFlowCutoff_Click");
                Assert.Equal("Please Input Password!", ProgramInit.messageText);
                Assert.Equal(0.5f, Device.Holding(1040));
            }
            // Activating the password form only after the first form is disposed lets the second
            // instance start with the password in place.
            Device.Activate(new CFC0xxPasswordForm());
            using (CFC0xxConfigForm form = Ui.Open<CFC0xxConfigForm>(0))
            {
                // A non-numeric entry is rejected with a message before anything is written.
                Ui.Enter(form, "txbLowFlowCutOff", "abc", "btnFLLowFlowCutoff_Click");
                Assert.Equal("Non numeric", ProgramInit.messageText);

                // Combo handlers write the picked index as is: index 1 becomes 1 at 1038, index 3
                // becomes 3 at 1600, and so on. This differs from the CFCx0x form, which maps
                // indexes to other codes.
                Ui.Choose(form, "cmbFlowDirection", 1);
                Ui.Click(form, "btnFLFlowDirection_Click");
                Ui.Choose(form, "cmbMFUnit", 3);
                Ui.Click(form, "btnFLMassFlowUnit_Click");
                Ui.Choose(form, "cmbVFUnit", 4);
                Ui.Click(form, "btnFLVolumeFlowUnit_Click");
                Ui.Choose(form, "cmbVelocityUnit", 2);
                Ui.Click(form, "btnVelocityUnit_Click");
                Ui.Enter(form, "txbLowFlowCutOff", "0.8", "btnFLLowFlowCutoff_Click");
                Ui.Enter(form, "txbNormalFlow", "9000", "btnFLNormalFlow_Click");
                Ui.Enter(form, "txbMaxFlow", "15000", "btnFLMaxFlow_Click");
                Ui.Enter(form, "txbFlowCalFactor", "1.05", "btnFlowCalFactor_Click");
                Ui.Enter(form, "txbFlowCalOffset", "0.1", "btnFlowCalOffset_Click");

                Assert.Equal(1f, Device.Holding(1038));
                Assert.Equal(3f, Device.Holding(1600));
                Assert.Equal(4f, Device.Holding(1604));
                Assert.Equal(2f, Device.Holding(1618));
                Assert.Equal(0.8f, Device.Holding(1040));
                Assert.Equal(9000f, Device.Holding(1264));
                Assert.Equal(15000f, Device.Holding(1262));
                Assert.Equal(1.05f, Device.Holding(1048));
                // Max flow (1262) and normal flow (1264) are two registers apart, like the other
                // float settings here.
                Assert.Equal(0.1f, Device.Holding(1050));
                // The super password the range writes use is replaced by the user's again, and a
                // non-numeric range entry writes no password.
                Ui.Enter(form, "txbMaxFlow", "abc", "btnFLMaxFlow_Click");
                // The failed range entry leaves register 1134 at the value the test expects after
                // protected writes.
                Assert.Equal(1234u, Device.HoldingUInt(1134));

                // After the tick the unit combo reads "kg/s" for the index 3 written above. The
                // normal-flow unit label follows the mass-flow unit.
                Refresh(form);
                Assert.Equal("Reverse", Ui.Text(form, "cmbFlowDirection"));
                Assert.Equal("kg/s", Ui.Text(form, "cmbMFUnit"));
                Assert.Equal("0.8", Ui.Text(form, "txbLowFlowCutOff"));
                Assert.Equal("9000", Ui.Text(form, "txbNormalFlow"));
                Assert.Equal("kg/s", Ui.Text(form, "lblNormalFlowUnit"));
            }
        }

        [Fact]
        public void TotalTab()
        {
            // Tab 1 holds the totaliser settings.
            using (CFC0xxConfigForm form = Open(1))
            {
                Assert.Equal("kg", Ui.Text(form, "cmbMassTotalUnit"));
                Ui.Choose(form, "cmbMassTotalUnit", 2);
                Ui.Click(form, "btnTOMassTotalUnit_Click");
                Ui.Choose(form, "cmbVolumeTotalUnit", 1);
                Ui.Click(form, "btnTOVolumeTotalUnit_Click");
                // The reset button writes 1 to 1022; it takes no value from the form.
                Ui.Click(form, "btnTOTotalReset_Click");
                Assert.Equal(2f, Device.Holding(1602));
                Assert.Equal(1f, Device.Holding(1606));
                Assert.Equal(1f, Device.Holding(1022));
                Refresh(form);
                Assert.Equal("t", Ui.Text(form, "cmbMassTotalUnit"));
            }
        }

        [Fact]
        public void TemperatureTab()
        {
            // Tab 2 holds temperature; its unit label follows the unit combo after a refresh.
            using (CFC0xxConfigForm form = Open(2))
            {
                Assert.Equal("23.5", Ui.Text(form, "txbFluidTemp"));
                Ui.Choose(form, "cmbTempUnit", 2);
                Ui.Click(form, "btnTETempUnit_Click");
                Assert.Equal(2f, Device.Holding(1608));
                Refresh(form);
                // Index 2 written to 1608 shows as "℉" in both the combo and the fluid temperature
                // label.
                Assert.Equal("℉", Ui.Text(form, "cmbTempUnit"));
                Assert.Equal("℉", Ui.Text(form, "lblFluidTempUnit"));
            }
        }

        [Fact]
        public void DensityTab()
        {
            // Tab 3 holds density and its calibration.
            using (CFC0xxConfigForm form = Open(3))
            {
                Assert.Equal("998.2", Ui.Text(form, "txbFluidDensity"));
                Ui.Choose(form, "cmbDensityUnit", 1);
                Ui.Click(form, "btnDEDensityUnit_Click");
                Ui.Enter(form, "txbDensityCalFactor", "1.02", "btnDensityCalFactor_Click");
                Ui.Enter(form, "txbDensityCalOffset", "0.5", "btnDensityCalOffset_Click");
                // 1000.5 is written to 1028 here, but the auto-calibration entry below writes
                // 999.5 to the same register. The final check therefore sees only the later value.
                Ui.Enter(form, "txbDenCalRefValue", "1000.5", "btnDenCalRefValue_Click");
                Ui.Choose(form, "cmbDenAutoCal", 2);
                // The auto-calibration button writes the combo index (2) to 1026 and the reference
                // value to 1028 together.
                Ui.Enter(form, "txbDenCalRefValue", "999.5", "btnDenAutoCal_Click");
                // The factory-density button writes 1 to 1034.
                Ui.Click(form, "btnFactoryDen_Click");
                Assert.Equal(1f, Device.Holding(1610));
                Assert.Equal(1.02f, Device.Holding(1052));
                Assert.Equal(0.5f, Device.Holding(1054));
                Assert.Equal(999.5f, Device.Holding(1028));
                Assert.Equal(2f, Device.Holding(1026));
                Assert.Equal(1f, Device.Holding(1034));
                Refresh(form);
                Assert.Equal("1.02", Ui.Text(form, "txbDensityCalFactor"));
            }
        }

        [Fact]
        public void ConcentrationTab()
        {
            // Tab 4 shows mass and volume concentration from the script and writes the mode index
            // to 1086.
            using (CFC0xxConfigForm form = Open(4))
            {
                Assert.Equal("12.5", Ui.Text(form, "txbMassConc"));
                Assert.Equal("25", Ui.Text(form, "txbVolumeConc"));
                Ui.Choose(form, "cmbConcMode", 2);
                Ui.Click(form, "btnConcMode_Click");
                Assert.Equal(2f, Device.Holding(1086));
            }
        }

        [Fact]
        public void TerminalTab()
        {
            // Tab 5 holds the terminal settings: frequency output, current output, Modbus and
            // HART.
            using (CFC0xxConfigForm form = Open(5))
            {
                Assert.Equal("10000", Ui.Text(form, "txbMaxFreq"));
                Ui.Enter(form, "txbMaxFreq", "5000", "btnTMFMaxFreq_Click");
                Ui.Enter(form, "txbPulseWidth", "20", "btnTMFPulseWidth_Click");
                Ui.Choose(form, "cmbOutMode", 1);
                Ui.Click(form, "btnTMFOutMode_Click");
                Ui.Enter(form, "txbC1MaxValue", "8000", "btnTMCMatchVariableMax_Click");
                Ui.Choose(form, "cmbMdb1Parity", 2);
                Ui.Click(form, "btnMdb1Parity_Click");
                // The HART address comes from a NumericUpDown, so its Value is set directly
                // instead of going through Ui.Enter. Address 5 lands in 3002.
                Ui.Get<NumericUpDown>(form, "nudHartAddr").Value = 5;
                Ui.Click(form, "btnHartAddr_Click");
                Assert.Equal(5000f, Device.Holding(1112));
                Assert.Equal(20f, Device.Holding(1130));
                Assert.Equal(1f, Device.Holding(1124));
                Assert.Equal(8000f, Device.Holding(1106));
                Assert.Equal(2f, Device.Holding(1092));
                Assert.Equal(5f, Device.Holding(3002));

                // A new address: the device answers there from then on.
                Ui.Get<NumericUpDown>(form, "nudMdb1DeviceAddr").Value = 12;
                Ui.Click(form, "btnMdb1DeviceAddr_Click");
                Assert.Equal(12, SpMain.slaveAddress);
                Assert.Equal(12f, Device.Holding(1088));
                Refresh(form);
                Assert.Equal("Even", Ui.Text(form, "cmbMdb1Parity"));
                Assert.Equal("12", Ui.Text(form, "nudMdb1DeviceAddr"));

                // A format read-back that gets no answer is reported as a failure.
                device.Stop();
                Ui.Click(form, "btnMdb1Format_Click");
                Assert.Equal("Modbus Format Set Failed", Ui.Get<ToolStripItem>(form, "tsslOperateInfo").Text);
            }
        }

        [Fact]
        public void SecondOutputsOfTheModelsThatHaveThem()
        {
            // The uint32 at 1482 decides which second-output groups the terminal tab shows. With
            // 21 the second current-output group is visible and its max value goes to 1470.
            using (CFC0xxConfigForm form = Open(5, "holding 1482 uint32 21"))
            {
                Assert.True(Ui.Get<Control>(form, "gpbCurr2").Visible);
                Ui.Enter(form, "txbC2MaxValue", "90", "btnTMC2MatchVariableMax_Click");
                Assert.Equal(90f, Device.Holding(1470));
            }
            // With 25 the second Modbus group is visible instead. Its parity goes to 1478 and its
            // format to 1480.
            using (CFC0xxConfigForm form = Open(5, "holding 1482 uint32 25"))
            {
                Assert.True(Ui.Get<Control>(form, "gpbModbusRTU2").Visible);
                Ui.Choose(form, "cmbMdb2Parity", 1);
                Ui.Click(form, "btnMdb2Parity_Click");
                Ui.Choose(form, "cmbMdb2Format", 2);
                // The format button is clicked through the button's own OnClick rather than a
                // handler name, so whatever handler is attached to it runs.
                Ui.Call(Ui.Get<Button>(form, "btnMdb2Format"), "OnClick", System.EventArgs.Empty);
                Assert.Equal(1f, Device.Holding(1478));
                Assert.Equal(2f, Device.Holding(1480));
            }
        }

        [Fact]
        public void SensorTab()
        {
            // Tab 6 holds sensor settings; the driver frequency is read-only and comes from the
            // script.
            using (CFC0xxConfigForm form = Open(6))
            {
                Assert.Equal("150.123", Ui.Text(form, "txbDriverFreq"));
                Ui.Enter(form, "txbFlowGainFactor", "1.1", "btnFlowGainFactor_Click");
                Ui.Enter(form, "txbCalTemp", "22", "btnCalTemp_Click");
                Ui.Enter(form, "txbFilterDuration", "2", "btnFilterDuration_Click");
                Ui.Enter(form, "txbFilterCutoffFreq", "8", "btnFilterCutoffFreq_Click");
                // The equation value is checked as an unsigned integer at 1372, while the other
                // sensor entries are floats.
                Ui.Enter(form, "txbEquation", "3", "btnEquation_Click");
                Ui.Enter(form, "txbCF16", "0.25", "btnCF16_Click");
                // Restore-factory writes 1 to 1036.
                Ui.Click(form, "btnRestoreFactory_Click");
                Assert.Equal(1.1f, Device.Holding(1266));
                Assert.Equal(22f, Device.Holding(1306));
                Assert.Equal(2f, Device.Holding(1340));
                Assert.Equal(8f, Device.Holding(1198));
                Assert.Equal(3u, Device.HoldingUInt(1372));
                Assert.Equal(0.25f, Device.Holding(1296));
                Assert.Equal(1f, Device.Holding(1036));
                // A non-numeric protected entry leaves the device on the user's password.
                Ui.Enter(form, "txbFilterDuration", "abc", "btnFilterDuration_Click");
                Assert.Equal("Non numeric", ProgramInit.messageText);
                Assert.Equal(1234u, Device.HoldingUInt(1134));
            }
        }

        [Fact]
        public void SimulationTab()
        {
            // Tab 7 runs simulation. Each output pairs a selector register with a value register
            // two higher: 1056/1058, 1096/1098 and 1114/1116.
            using (CFC0xxConfigForm form = Open(7))
            {
                Ui.Choose(form, "cmbSMProcessVariable", 1);
                Ui.Enter(form, "txbSMOutputValue", "250", "btnSMProcessSet_Click");
                Ui.Choose(form, "cmbSMCurrOutput", 1);
                Ui.Enter(form, "txbSMCurrOutputValue", "16", "btnSMCurrSet_Click");
                Ui.Choose(form, "cmbSMFreqOutput", 1);
                Ui.Enter(form, "txbSMFreqOutputValue", "2000", "btnSMFreqSet_Click");
                Assert.Equal(1f, Device.Holding(1056));
                Assert.Equal(250f, Device.Holding(1058));
                Assert.Equal(1f, Device.Holding(1096));
                Assert.Equal(16f, Device.Holding(1098));
                Assert.Equal(1f, Device.Holding(1114));
                Assert.Equal(2000f, Device.Holding(1116));
                Refresh(form);
                // After a refresh the process value box reads back 250 from 1058.
                Assert.Equal("250", Ui.Text(form, "txbSMOutputValue"));
            }
        }

        [Fact]
        public void DeviceTab()
        {
            // Tab 8 shows identity fields read from the script. The internal software version is
            // displayed with a dash, as "1-34".
            using (CFC0xxConfigForm form = Open(8))
            {
                Assert.Equal("2023000123", Ui.Text(form, "txbTransmitterLicence"));
                Assert.Equal("2023000456", Ui.Text(form, "txbSensorLicence"));
                Assert.Equal("20230115", Ui.Text(form, "txbCalDate"));
                Assert.Equal("1234567", Ui.Text(form, "txbSensorType"));
                Assert.Equal("CFC-020", Ui.Text(form, "txbTransmitterType"));
                Assert.Equal("1.10", Ui.Text(form, "txbSoftwareVersion"));
                Assert.Equal("1-34", Ui.Text(form, "txbInternalSWVersion"));
            }
        }

        [Fact]
        public void ScanListTabWritesTheSlotAndCachesItsCode()
        {
            // Tab 9 is the scan list; each slot shows a measured-value name and its current value
            // to four decimals.
            using (CFC0xxConfigForm form = Open(9))
            {
                Assert.Equal("Density", Ui.Text(form, "cmbScanList2"));
                Assert.Equal("998.2000", Ui.Text(form, "txbMeasScanList2"));

                Ui.Choose(form, "cmbScanList3", 6);
                // ScanListBtn_Click is shared by the slot buttons and tells slots apart by the
                // sender, so the button is passed in.
                Ui.Call(form, "ScanListBtn_Click", Ui.Get<Button>(form, "btnScanList3"), System.EventArgs.Empty);
                // Slot 3 goes to 5004, i.e. slots sit two registers apart (slot 4 at 5006). The
                // code, 1034, is also cached in uCFC0xxConfigParam at index 9 + slot − 1 = 11.
                Assert.Equal(1034u, Device.HoldingUInt(5004));
                Assert.Equal(1034u, DataInfo.uCFC0xxConfigParam[9 + 2]);
                // The neighbouring cache entry for slot 2 (index 10) keeps its earlier code 1024.
                Assert.Equal(1024u, DataInfo.uCFC0xxConfigParam[9 + 1]);

                // A slot with no measured value picked writes nothing.
                Ui.Choose(form, "cmbScanList4", -1);
                Ui.Call(form, "ScanListBtn_Click", Ui.Get<Button>(form, "btnScanList4"), System.EventArgs.Empty);
                Assert.Equal(1034u, Device.HoldingUInt(5006));
            }
        }

        [Fact]
        public void VersionsBelow120DisableTheUnitsAndOnly134HasTheScanList()
        {
            // Overriding the version at 2310 with 1.10 disables the unit buttons and drops the
            // scan-list page from the tab control.
            using (CFC0xxConfigForm form = Open(0, "holding 2310 float 1.10"))
            {
                Assert.False(Ui.Get<Button>(form, "btnFLMassFlowUnit").Enabled);
                Assert.False(Ui.Get<TabControl>(form, "tabcNormalParma").TabPages.Contains(Ui.Get<TabPage>(form, "tpgScanList")));
            }
            // At 1.33 the unit buttons are enabled but the scan-list page is still missing; the
            // unmodified script's version keeps it.
            using (CFC0xxConfigForm form = Open(0, "holding 2310 float 1.33"))
            {
                Assert.True(Ui.Get<Button>(form, "btnFLMassFlowUnit").Enabled);
                Assert.False(Ui.Get<TabControl>(form, "tabcNormalParma").TabPages.Contains(Ui.Get<TabPage>(form, "tpgScanList")));
            }
            using (CFC0xxConfigForm form = Open(0))
            {
                Assert.True(Ui.Get<TabControl>(form, "tabcNormalParma").TabPages.Contains(Ui.Get<TabPage>(form, "tpgScanList")));
            }
        }
    }
}
