using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using M104.UIL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace M104.Tests
{
    /// <summary>
    /// The serial line (a socat pseudo-terminal pair) and the transmitter stand-in behind it. The
    /// program talks on ProgramPort; the stand-in answers on DevicePort.
    /// </summary>
    public sealed class Device : IDisposable
    {
        public const string ProgramPort = "/dev/ttyUSB0";
        public const string DevicePort = "/dev/ttyUSB1";
        public static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;

        private readonly Process socat;
        private Process slave;

        public Device()
        {
            File.Delete(ProgramPort);
            File.Delete(DevicePort);
            socat = Run("socat", "pty,raw,echo=0,link=" + ProgramPort + " pty,raw,echo=0,link=" + DevicePort);
            for (int i = 0; i < 100 && !(File.Exists(ProgramPort) && File.Exists(DevicePort)); i++)
            {
                Thread.Sleep(50);
            }
            ProgramInit.sysInit();
        }

        /// <summary>Starts the stand-in with a seed file of stubs/seeds and extra data lines.</summary>
        public void Start(string seed, params string[] lines)
        {
            Stop();
            string file = Path.Combine(Folder, "seeds", seed);
            if (lines.Length > 0)
            {
                string copy = Path.Combine(Path.GetTempPath(), "m104-" + seed);
                File.WriteAllLines(copy, File.ReadAllLines(file));
                File.AppendAllLines(copy, lines);
                file = copy;
            }
            slave = Run("mono", "\"" + Path.Combine(Folder, "ModbusSlave.exe") + "\" " + DevicePort + " \"" + file + "\"");
            slave.StandardOutput.ReadLine();
        }

        public void Stop()
        {
            if (slave != null && !slave.HasExited)
            {
                slave.Kill();
                slave.WaitForExit();
            }
            slave = null;
        }

        /// <summary>Starts the stand-in and connects to it at address 1, as the connect forms do.</summary>
        public void Connect(string seed, params string[] lines)
        {
            Start(seed, lines);
            SpMain.portName = ProgramPort;
            SpMain.baudRate = 38400;
            SpMain.commDataFormat = SpMain.bigEndian;
            Assert.True(SpMain.openPort());
            Assert.True(SpMain.connectDevice(1));
        }

        /// <summary>Activates the device's password 1234 with the family's password form.</summary>
        public static void Activate(Form passwordForm)
        {
            using (passwordForm)
            {
                passwordForm.Show();
                Ui.Enter(passwordForm, "txbPWActive", "1234", "btnPWActive_Click");
            }
            Assert.True(ProgramInit.flagPWD);
        }

        /// <summary>
        /// Connects, activates the password and runs a job on a background-reading configuration
        /// form opened quietly at a tab, closing the form afterwards.
        /// </summary>
        public void OnConfigForm<T>(string seed, Form passwordForm, int tab, Action<T> job, string[] lines) where T : Form, new()
        {
            Connect(seed, lines);
            Activate(passwordForm);
            T form = Ui.OpenQuiet<T>(tab);
            try
            {
                job(form);
            }
            finally
            {
                form.Close();
            }
        }

        /// <summary>A holding register of the stand-in, read as a float.</summary>
        public static float Holding(short address)
        {
            float value;
            Assert.True(SpMain.rdSingleFloatPara(SpMain.slaveAddress, SpMain.rdHoldRegCmd, address, out value));
            return value;
        }

        public static uint HoldingUInt(short address)
        {
            uint value;
            Assert.True(SpMain.rdSingleUintPara(SpMain.slaveAddress, SpMain.rdHoldRegCmd, address, out value));
            return value;
        }

        public void Dispose()
        {
            Stop();
            if (SpMain.spMain != null)
            {
                SpMain.spMain.Dispose();
            }
            socat.Kill();
            socat.WaitForExit();
            File.Delete(ProgramPort);
            File.Delete(DevicePort);
        }

        private static Process Run(string file, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo(file, arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            return Process.Start(info);
        }
    }

    [CollectionDefinition("device")]
    public class DeviceCollection : ICollectionFixture<Device>
    {
    }
}
