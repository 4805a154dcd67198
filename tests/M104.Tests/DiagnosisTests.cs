/*
 * Each test connects at address 1 with one family's seed file, adding extra register lines where
 * it needs a given status. It then calls a diagnosis form's handler and compares a text box or the
 * lines of a list box. The T1x reset test also checks that the write is refused until the password
 * is activated, and is then carried out.
 */
using System.Linq;
using System.Windows.Forms;
using M104.UIL;
using Xunit;

namespace M104.Tests
{
    [Collection("device")]
    public class DiagnosisTests
    {
        private readonly Device device;

        public DiagnosisTests(Device device)
        {
            this.device = device;
        }

        /// <summary>
        /// ListBox.Items is a non-generic collection, so it is cast to object and each item's
        /// ToString is taken in display order; an empty list gives an empty array.
        /// </summary>
        private static string[] Lines(Form form, string list)
        {
            return Ui.Get<ListBox>(form, list).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        [Fact]
        public void Cfc0xxShowsTheStatusBitOfHighestPriority()
        {
            // The extra line puts 13 into input register 1076, read as a float, and the test
            // expects exactly one status text in the box.
            device.Connect("cfc0xx.txt", "input 1076 float 13");
            using (CFC0xxDiagnosisForm form = new CFC0xxDiagnosisForm())
            {
                form.Show();
                Ui.Click(form, "btnFresh_Click");
                Assert.Equal("Zero Calibration", Ui.Text(form, "txbRunStatusDisp"));
            }
        }

        [Fact]
        public void T1xListsEachFaultBitAndNotRunningNormally()
        {
            // With 4 in the same register, the list is expected to hold exactly one fault line and
            // no other entry.
            device.Connect("t1x.txt", "input 1076 float 4");
            using (T1xDiagnosisForm form = new T1xDiagnosisForm())
            {
                form.Show();
                Ui.Click(form, "btnFresh_Click");
                Assert.Equal(new[] { "Sensor Amp. Fault!" }, Lines(form, "ltbStatusInfo"));
            }
        }

        [Fact]
        public void T1xResetWritesItsRegisterBehindThePassword()
        {
            // Register 1842 is preset to 5 so that a successful reset shows up as a change to 0.
            device.Connect("t1x.txt", "holding 1842 float 5");
            using (T1xDiagnosisForm form = new T1xDiagnosisForm())
            {
                form.Show();
                // Cleared here because the fixture is shared and an earlier test may have left the
                // password active.
                ProgramInit.flagPWD = false;
                Ui.Click(form, "btnResetStatus_Click");
                Assert.Equal("Please Input Password!", ProgramInit.messageText);
                // The refused click must leave the device register untouched.
                Assert.Equal(5f, Device.Holding(1842));

                // Activate types 1234 into the family's password form and asserts flagPWD before
                // the second click.
                Device.Activate(new T1xPasswordForm());
                Ui.Click(form, "btnResetStatus_Click");
                Assert.Equal(0f, Device.Holding(1842));
                Assert.Equal(new[] { "Reset Status Successfully!" }, Lines(form, "ltbStatusInfo"));
            }
        }

        [Fact]
        public void Cfcx00ShowsAlarmsTheAlarmHistoryAndTheDeviceStatus()
        {
            // Register 1872 is preset to 3 as a uint32, and the total record field is later
            // expected to show 3.
            device.Connect("cfcx00.txt", "holding 1872 uint32 3");
            Device.Activate(new CFCx0xPasswordForm());
            using (CFCx0xDiagnosisForm form = new CFCx0xDiagnosisForm())
            {
                form.Show();
                Ui.Click(form, "btnAlarmInfoSearch_Click");
                Assert.Equal(new[] { "传感器故障" }, Lines(form, "ltbAlarmInfo"));

                // Asking for record 2 fills the history list with two lines: its time stamp, then
                // its alarm text.
                Ui.Enter(form, "txbSearchNumb", "2", "btnAlarmHistoryRecord_Click");
                Assert.Equal(new[] { "2024-1-15 10:30:0", "传感器故障" }, Lines(form, "ltbHistoryAlarmRecord"));
                Assert.Equal("3", Ui.Text(form, "txbTotalRecord"));

                Ui.Click(form, "btnStatusInfo_Click");
                Assert.Equal(new[] { "SE101", "SE102" }, Lines(form, "ltbStatusInfo"));
            }
        }
    }
}
