/*
 * Each test starts the slave process through the shared Device fixture and fills in a connect
 * form's port, baud rate and, for the manual form, address. It then calls the form's OK handler
 * and checks the static connection state left in SpMain and ProgramInit. The manual test also
 * opens MainForm to check that the device tree shows the new link. Both tests depend on shared
 * static state, so they run in the "device" collection, one after another.
 */
using System.Windows.Forms;
using M104.UIL;
using Xunit;

namespace M104.Tests
{
    [Collection("device")]
    public class ConnectTests
    {
        private readonly Device device;

        public ConnectTests(Device device)
        {
            this.device = device;
        }

        [Fact]
        public void ManualConnectReadsTheIdentityAndTheTreeShowsTheLink()
        {
            // Only Start is called, not Connect, so the port is still closed and the form's
            // handler has to open it and find the device itself.
            device.Start("cfc0xx.txt");
            // Cleared first, so the value of 20 checked below can only have come from the identity
            // this connect reads.
            ProgramInit.converterType = 0;
            using (T0x0ManuelCommForm comm = new T0x0ManuelCommForm())
            {
                comm.Show();
                Ui.Get<ComboBox>(comm, "cboPort").Text = Device.ProgramPort;
                Ui.Get<ComboBox>(comm, "cmbBaudrate").Text = "38400";
                Ui.Get<NumericUpDown>(comm, "nudAddress").Value = 1;
                // The handler is invoked inside the using block, so the form is disposed once the
                // connect has run.
                Ui.Click(comm, "btnSure_Click");
            }
            Assert.True(SpMain.isConnect);
            Assert.Equal(20u, ProgramInit.converterType);
            Assert.Equal(134, ProgramInit.CFC0xxInterVersion);

            using (MainForm main = new MainForm())
            {
                main.Show();
                TreeView tree = Ui.Get<TreeView>(main, "tvwDeviceInfo");
                // The texts use the full-width colon. Nodes[0] holds status, password and a link
                // node whose three children are address, port and baud rate, in that order.
                Assert.Equal("Status：Connected successfully", tree.Nodes[0].Nodes[0].Text);
                Assert.Equal("Address：1", tree.Nodes[0].Nodes[2].Nodes[0].Text);
                Assert.Equal("Port：" + Device.ProgramPort, tree.Nodes[0].Nodes[2].Nodes[1].Text);
                Assert.Equal("Baudrate：38400", tree.Nodes[0].Nodes[2].Nodes[2].Text);
            }
        }

        [Fact]
        public void AutoConnectScansToTheDevicesAddress()
        {
            // The extra line sets holding register 1088 of the t1x seed to 3, and the test expects
            // the scan to end on address 3.
            device.Start("t1x.txt", "holding 1088 float 3");
            using (T0x0AutoCommForm comm = new T0x0AutoCommForm())
            {
                comm.Show();
                Ui.Get<ComboBox>(comm, "cboPort").Text = Device.ProgramPort;
                Ui.Get<ComboBox>(comm, "cmbBaudrate").Text = "38400";
                // Runs the scan in its modal progress window, which closes once a device answers.
                Ui.Click(comm, "btnSure_Click");
            }
            Assert.True(SpMain.isConnect);
            Assert.Equal(3, SpMain.slaveAddress);
            // The t1x seed yields 2200 here, where the cfc0xx seed in the manual test yields 20.
            Assert.Equal(2200u, ProgramInit.converterType);
        }
    }
}
