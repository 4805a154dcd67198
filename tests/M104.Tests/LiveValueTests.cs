/*
 * Refreshed opens MainForm, raises mainFreshFlag and calls the timer's tick handler once directly,
 * so the refresh runs at once instead of after the one-second timer. Each test connects with one
 * family's seed and compares the formatted values, the unit labels and which fields are visible.
 * The caller owns the returned form and disposes it with using.
 */
using System.Windows.Forms;
using M104.UIL;
using Xunit;

namespace M104.Tests
{
    /// <summary>The main window's one-second refresh, for each family's seed file.</summary>
    [Collection("device")]
    public class LiveValueTests
    {
        private readonly Device device;

        public LiveValueTests(Device device)
        {
            this.device = device;
        }

        private static MainForm Refreshed()
        {
            MainForm main = new MainForm();
            main.Show();
            // Raised before the tick is invoked, so the refresh runs with the flag already set.
            ProgramInit.mainFreshFlag = true;
            Ui.Click(main, "tmrFresh_Tick");
            return main;
        }

        [Fact]
        public void Cfc0xxValuesTotalsOpTotalsAndUnits()
        {
            device.Connect("cfc0xx.txt");
            using (MainForm main = Refreshed())
            {
                // The number of decimals differs per field: 3 for mass flow, 2 for density, 1 for
                // temperature, 3 for mass total, 6 for volume total and 4 for the op total.
                Assert.Equal("1234.567", Ui.Text(main, "txbMassFlow"));
                Assert.Equal("998.20", Ui.Text(main, "txbDensity"));
                Assert.Equal("23.5", Ui.Text(main, "txbTemp"));
                Assert.Equal("12345678.500", Ui.Text(main, "txbMassTotal"));
                Assert.Equal("3000250.125000", Ui.Text(main, "txbVolumeTotal"));
                Assert.Equal("2.345", Ui.Text(main, "txbVelocity"));
                Assert.Equal("1500.2500", Ui.Text(main, "txbOPTotalMass"));
                Assert.True(Ui.Get<Control>(main, "txbOPTotalMass").Visible);
                Assert.Equal("kg/h", Ui.Text(main, "lblMassFlowUnit"));
                Assert.Equal("m/s", Ui.Text(main, "lblVelocityUnit"));
                // No password form is used in this test, so this text comes from the refresh
                // alone.
                Assert.Equal("Password：Deactivated", Ui.Get<TreeView>(main, "tvwDeviceInfo").Nodes[0].Nodes[1].Text);
            }
        }

        [Fact]
        public void Cfc0xxBelowVersion134HidesTheOpTotals()
        {
            // Overriding holding register 2310 with 1.10 makes the op total field hidden, while
            // the ordinary values are still read and shown.
            device.Connect("cfc0xx.txt", "holding 2310 float 1.10");
            using (MainForm main = Refreshed())
            {
                Assert.Equal("1234.567", Ui.Text(main, "txbMassFlow"));
                Assert.False(Ui.Get<Control>(main, "txbOPTotalMass").Visible);
            }
        }

        [Fact]
        public void Cfcx00ValuesAndOpTotalUnits()
        {
            device.Connect("cfcx00.txt");
            using (MainForm main = Refreshed())
            {
                Assert.Equal("3456.789", Ui.Text(main, "txbMassFlow"));
                Assert.Equal("2012345.500", Ui.Text(main, "txbMassTotal"));
                Assert.Equal("2500.5000", Ui.Text(main, "txbOPTotalMass"));
                // For cfcx00, the op total rows carry their own unit labels.
                Assert.Equal("kg", Ui.Text(main, "lblOPTotalMassUnit"));
                Assert.Equal("m³", Ui.Text(main, "lblOPTotalVolumeUnit"));
            }
        }

        [Fact]
        public void T1xValuesItsTemperatureTableAndNoVelocity()
        {
            // Holding register 1936 is set to 1, and the tree then shows the password as activated
            // even though no password form is used.
            device.Connect("t1x.txt", "holding 1936 float 1");
            using (MainForm main = Refreshed())
            {
                Assert.Equal("2345.678", Ui.Text(main, "txbMassFlow"));
                Assert.Equal("7045678.250", Ui.Text(main, "txbMassTotal"));
                Assert.Equal("℃", Ui.Text(main, "lblTempUnit"));
                // For t1x the velocity field is hidden, where for cfc0xx it is shown.
                Assert.False(Ui.Get<Control>(main, "txbVelocity").Visible);
                Assert.Equal("Password：Activated", Ui.Get<TreeView>(main, "tvwDeviceInfo").Nodes[0].Nodes[1].Text);
            }
        }
    }
}
