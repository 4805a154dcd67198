/*
 * Three checks of the program at start. MainForm starts in English with no device; switching the
 * display language to Chinese rebuilds the main window; a connect to the wrong address finds no
 * device. The language test restores the language statics in a finally block, so later tests still
 * see English.
 */
using System.Windows.Forms;
using M104.UIL;
using Xunit;

namespace M104.Tests
{
    [Collection("device")]
    public class StartTests
    {
        private readonly Device device;

        public StartTests(Device device)
        {
            this.device = device;
        }

        [Fact]
        public void MainWindowStartsWithMenusAndDeviceTree()
        {
            Assert.Equal("en", ProgramInit.language);
            // Cleared because the statics are shared and an earlier test may have left a
            // connection.
            SpMain.isConnect = false;
            using (MainForm main = new MainForm())
            {
                main.Show();
                TreeView tree = Ui.Get<TreeView>(main, "tvwDeviceInfo");
                Assert.Equal("Status：No connected device", tree.Nodes[0].Nodes[0].Text);
                Assert.Equal("Password：Deactivated", tree.Nodes[0].Nodes[1].Text);
                // The link node has its three children even when no device is connected.
                Assert.Equal(3, tree.Nodes[0].Nodes[2].Nodes.Count);
                Assert.Equal("No Answer：", tree.Nodes[1].Nodes[2].Text);
                Assert.Equal("Normal", Ui.Get<ToolStripMenuItem>(main, "TsmiNormalConfig").Text);
            }
        }

        [Fact]
        public void DisplayLanguageRebuildsTheMainWindowInChinese()
        {
            SpMain.isConnect = false;
            string rebuilt = null, menu = null;
            MainForm main = new MainForm();
            main.Show();
            // This WinForms timer ticks on the UI thread while the language handler runs. It looks
            // for a MainForm other than main, records two texts from it, stops itself and closes
            // that form.
            Timer close = new Timer { Interval = 200 };
            close.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is MainForm && form != main)
                    {
                        close.Stop();
                        rebuilt = Ui.Get<TreeView>(form, "tvwDeviceInfo").Nodes[0].Nodes[0].Text;
                        menu = Ui.Get<ToolStripMenuItem>(form, "TsmiComm").Text;
                        form.Close();
                        return;
                    }
                }
            };
            close.Start();

            Ui.Click(main, "tsmiDisplayLanguage_Click");
            T0x0LanguageForm language = null;
            // The language form opened by the menu handler is found among the open forms; if there
            // are several, the last one wins.
            foreach (Form form in Application.OpenForms)
            {
                language = form as T0x0LanguageForm ?? language;
            }
            Ui.Get<RadioButton>(language, "rdbChinese").Checked = true;
            // The finally block resets the language, the change flag and the UI culture, even if
            // the click throws.
            try
            {
                Ui.Click(language, "btnSure_Click");
            }
            finally
            {
                ProgramInit.language = "en";
                ProgramInit.languageChange = false;
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en");
            }

            Assert.Equal("设备状态：无设备连接", rebuilt);
            Assert.Equal("通讯", menu);
            // Switching the language disposes the first main window.
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void ConnectWithAWrongAddressFindsNoDevice()
        {
            device.Start("cfc0xx.txt");
            using (T0x0ManuelCommForm comm = new T0x0ManuelCommForm())
            {
                comm.Show();
                Ui.Get<ComboBox>(comm, "cboPort").Text = Device.ProgramPort;
                // The seed answers at address 1, so address 9 gets no reply, and the handler must
                // leave the port closed.
                Ui.Get<NumericUpDown>(comm, "nudAddress").Value = 9;
                Ui.Click(comm, "btnSure_Click");
                Assert.False(SpMain.isConnect);
                Assert.False(SpMain.spMain.IsOpen);
                Assert.Equal("No connected device", ProgramInit.messageText);
            }
        }
    }
}
