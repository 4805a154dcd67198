/*
 * Runs the zero calibration form of three device models. Each test connects with the model's file
 * plus one seeded register, passes the model's password form to Device.Activate, and opens the
 * form. It then checks the loaded values, presses the form's buttons and checks the registers
 * written. Each test ends with Reconnect, which drops the link and connects again while the form
 * stays open, checking that the refresh tick disables and then re-enables the calibration
 * controls.
 */
using System.Windows.Forms;
using M104.UIL;
using Xunit;

namespace M104.Tests
{
    [Collection("device")]
    public class ZeroCalTests
    {
        private readonly Device device;

        public ZeroCalTests(Device device)
        {
            this.device = device;
        }

        /// <summary>The link drops and the user connects again while the form stays open.</summary>
        private static void Reconnect(Form form)
        {
            // Clearing isConnect is enough for the next tick to disable btnAutoCal; openPort and
            // connectDevice(1) must both succeed before the following tick turns it and
            // ckbAutoFresh back on.
            SpMain.isConnect = false;
            Ui.Click(form, "tmrFresh_Tick");
            Assert.False(Ui.Get<Button>(form, "btnAutoCal").Enabled);
            Assert.True(SpMain.openPort());
            Assert.True(SpMain.connectDevice(1));
            Ui.Click(form, "tmrFresh_Tick");
            Assert.True(Ui.Get<Button>(form, "btnAutoCal").Enabled);
            Assert.True(Ui.Get<CheckBox>(form, "ckbAutoFresh").Enabled);
        }

        [Fact]
        public void Cfc0xxZeroCalibration()
        {
            // Register 1044 starts at 2, so the 15 written later is a visible change; auto cal,
            // manual zero and factory zero go to 1024, 1042 and 1032.
            device.Connect("cfc0xx.txt", "holding 1044 float 2");
            Device.Activate(new CFC0xxPasswordForm());
            using (CFC0xxZeroCalForm form = new CFC0xxZeroCalForm())
            {
                form.Show();
                Assert.Equal("0.0003", Ui.Text(form, "txbPhaseTimeDiff"));
                Assert.Equal("0.0012", Ui.Text(form, "txbZeroDisplay"));

                Ui.Click(form, "btnAutoCal_Click");
                Assert.Equal(1f, Device.Holding(1024));
                Ui.Enter(form, "txbAutoCalTime", "15", "btnSaveCalTime_Click");
                Assert.Equal(15f, Device.Holding(1044));
                Ui.Enter(form, "txbManualZero", "0.25", "btntxbManualZero_Click");
                Assert.Equal(0.25f, Device.Holding(1042));
                Ui.Click(form, "btnFactoryZero_Click");
                Assert.Equal(1f, Device.Holding(1032));
                Reconnect(form);
            }
        }

        [Fact]
        public void Cfcx00ZeroCalibration()
        {
            device.Connect("cfcx00.txt", "holding 1044 float 2");
            Device.Activate(new CFCx0xPasswordForm());
            using (CFCx0xZeroCalForm form = new CFCx0xZeroCalForm())
            {
                form.Show();
                Assert.Equal("0.0010", Ui.Text(form, "txbPhaseTimeDiff"));

                Ui.Click(form, "btnAutoCal_Click");
                Assert.Equal(1f, Device.Holding(1024));
                Ui.Enter(form, "txbAutoCalTime", "20", "btnSaveCalTime_Click");
                Assert.Equal(20f, Device.Holding(1044));
                Ui.Enter(form, "txbManualZero", "0.5", "btntxbManualZero_Click");
                Assert.Equal(0.5f, Device.Holding(1042));
                Ui.Click(form, "btnFactoryZero_Click");
                Assert.Equal(1f, Device.Holding(1032));
                Reconnect(form);
            }
        }

        [Fact]
        public void T1xZeroCalibration()
        {
            // Register 1024 starts at 9 here, so the 0 read after btnAutoCal_Click shows that this
            // model's handler wrote 0, where the other two models write 1.
            device.Connect("t1x.txt", "holding 1024 float 9");
            Device.Activate(new T1xPasswordForm());
            using (T1xZeroCalForm form = new T1xZeroCalForm())
            {
                form.Show();
                Assert.Equal("-0.0042", Ui.Text(form, "txbPhaseTimeDiff"));
                Ui.Enter(form, "txbManualZero", "0.125", "btntxbManualZero_Click");
                Assert.Equal(0.125f, Device.Holding(1042));
                // The zero display shows the manual zero to four decimals, 0.125 as "0.1250".
                Assert.Equal("0.1250", Ui.Text(form, "txbZeroDisplay"));

                // The auto zero waits its fixed 30 s.
                Ui.Click(form, "btnAutoCal_Click");
                Assert.Equal(0f, Device.Holding(1024));
                Reconnect(form);
            }
        }
    }
}
