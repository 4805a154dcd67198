/*
 * For each of three families, the test refuses a wrong password, activates with 1234 and then sets
 * the password to 4321. After each step it checks the message left in ProgramInit.messageText.
 * PasswordNode opens a fresh MainForm and forces one refresh, so the tree's password text can be
 * read after activation. The final assertion reads the new password back from the device register
 * where that family keeps it.
 */
using System.Windows.Forms;
using M104.UIL;
using Xunit;

namespace M104.Tests
{
    [Collection("device")]
    public class PasswordTests
    {
        private readonly Device device;

        public PasswordTests(Device device)
        {
            this.device = device;
        }

        /// <summary>
        /// The form is disposed when the using block ends, after the node text has been taken, so
        /// only the string leaves the method.
        /// </summary>
        private static string PasswordNode()
        {
            using (MainForm main = new MainForm())
            {
                main.Show();
                ProgramInit.mainFreshFlag = true;
                Ui.Click(main, "tmrFresh_Tick");
                return Ui.Get<TreeView>(main, "tvwDeviceInfo").Nodes[0].Nodes[1].Text;
            }
        }

        [Fact]
        public void Cfc0xxActivatesRefusesAndChangesThePassword()
        {
            device.Connect("cfc0xx.txt");
            using (CFC0xxPasswordForm form = new CFC0xxPasswordForm())
            {
                form.Show();
                // 4321 is entered before it has been set, so it is a wrong password here and
                // flagPWD must stay false.
                Ui.Enter(form, "txbPWActive", "4321", "btnPWActive_Click");
                Assert.Equal("Password Error", ProgramInit.messageText);
                Assert.False(ProgramInit.flagPWD);
                // Text that is not a number gets a message of its own, apart from the
                // wrong-password one.
                Ui.Enter(form, "txbPWActive", "12ab", "btnPWActive_Click");
                Assert.Equal("Non numeric", ProgramInit.messageText);

                Ui.Enter(form, "txbPWActive", "1234", "btnPWActive_Click");
                Assert.Equal("Password Activated", ProgramInit.messageText);
                Assert.True(ProgramInit.flagPWD);
                Assert.Equal("Password：Activated", PasswordNode());

                // The old password is typed first, because the set handler is called with both
                // fields filled.
                Ui.SetText(form, "txbOldPW", "1234");
                // Five digits are refused as a format error, while the four-digit 4321 on the next
                // line is accepted.
                Ui.Enter(form, "txbNewPW", "10000", "btnPWSure_Click");
                Assert.Equal("Invalid password format", ProgramInit.messageText);
                Ui.Enter(form, "txbNewPW", "4321", "btnPWSure_Click");
                Assert.Equal("Set Successfully", ProgramInit.messageText);
                // cfc0xx keeps the password in holding register 1134 as a uint; cfcx00 uses 1938
                // as a uint and t1x uses 1938 as a float.
                Assert.Equal(4321u, Device.HoldingUInt(1134));
            }
        }

        [Fact]
        public void Cfcx00ActivatesRefusesAndChangesThePassword()
        {
            device.Connect("cfcx00.txt");
            using (CFCx0xPasswordForm form = new CFCx0xPasswordForm())
            {
                form.Show();
                Ui.Enter(form, "txbPWActive", "4321", "btnPWActive_Click");
                Assert.Equal("Password Error", ProgramInit.messageText);
                Ui.Enter(form, "txbPWActive", "1234", "btnPWActive_Click");
                Assert.Equal("Password Activated", ProgramInit.messageText);
                Assert.Equal("Password：Activated", PasswordNode());

                Ui.SetText(form, "txbOldPW", "1234");
                Ui.Enter(form, "txbNewPW", "4321", "btnPWSure_Click");
                Assert.Equal("Set Successfully", ProgramInit.messageText);
                Assert.Equal(4321u, Device.HoldingUInt(1938));
            }
        }

        [Fact]
        public void T1xActivatesRefusesAndChangesThePassword()
        {
            device.Connect("t1x.txt");
            using (T1xPasswordForm form = new T1xPasswordForm())
            {
                form.Show();
                Ui.Enter(form, "txbPWActive", "4321", "btnPWActive_Click");
                Assert.Equal("Password Error", ProgramInit.messageText);
                Ui.Enter(form, "txbPWActive", "1234", "btnPWActive_Click");
                Assert.Equal("Password Activated", ProgramInit.messageText);
                Assert.Equal("Password：Activated", PasswordNode());

                Ui.SetText(form, "txbOldPW", "1234");
                Ui.Enter(form, "txbNewPW", "4321", "btnPWSure_Click");
                Assert.Equal("Set Successfully", ProgramInit.messageText);
                Assert.Equal(4321f, Device.Holding(1938));
            }
        }
    }
}
