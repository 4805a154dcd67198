/*
 * Holds the integer code tables for this configuration form's choices, a System.Timers.Timer that
 * calls rdAllParam on each tick, and a bilingual message helper. iniTimer must run before SetTimer
 * turns the timer on, or no handler will respond to its ticks. Each tick stops the timer, runs
 * rdAllParam and then starts the timer again.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using M104.DALFactory;
using ZedGraph;

namespace M104.UIL
{
    public partial class CFCx0xConfigForm : Form
    {
        private void iniTimer()
        {
            // Each call adds one more handler, so calling this twice would run rdAllParam twice
            // per tick.
            tmrCFC0x0Delay.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent);
        }
        private void SetTimer(Int32 tmrInterval, Boolean tmrAutoReset, Boolean tmrEnabled)
        {
            // The interval is in milliseconds. Passing AutoReset false still repeats, because
            // OnTimedEvent starts the timer again after each read.
            tmrCFC0x0Delay.Interval = tmrInterval;
            tmrCFC0x0Delay.AutoReset = tmrAutoReset;
            tmrCFC0x0Delay.Enabled = tmrEnabled;
        }
        private void OnTimedEvent(System.Object source, System.Timers.ElapsedEventArgs e)
        {
            // The timer is stopped during rdAllParam so a slow read cannot overlap the next tick.
            // If rdAllParam throws, the restart below never runs and the timer stays off.
            tmrCFC0x0Delay.Enabled = false;
            tmrCFC0x0Delay.Stop();

            rdAllParam();

            tmrCFC0x0Delay.Enabled = true;
            tmrCFC0x0Delay.Start();
        }

        private Boolean[] bFlag = new Boolean[2];
        private UInt32[] uBuff = new UInt32[50];
        private float[] fBuff = new float[100];

        private Int32[] FunctionEable = new Int32[] { 0, 1 };
        private Int32[] FunctionSure = new Int32[] { 0, 1 };


        /// <summary>
        /// Code tables, one per kind of unit or option. PressUnit holds a single code.
        /// </summary>
        private Int32[] MassFlowUnit = new Int32[] { 0x46, 0x47, 0x48, 0x49, 0x4A, 0x4B, 0x4C, 0x4D, 0x4E, 0x4F, 0x50, 0x51, 0x52, 0x53, 0x54, 0x55, 0x56, 0x57, 0x58 };
        private Int32[] VoluFlowUnit = new Int32[] { 0x16, 0x10, 0x88, 0xEB, 0x18, 0x11, 0x8A, 0xF5, 0x1C, 0x83, 0x79, 0x1D, 0xF1, 0xF2, 0xF3 };
        private Int32[] DensityUnit = new Int32[] { 0x5B, 0x5C, 0x5D, 0x5E, 0x5F, 0x60, 0x61};
        private Int32[] TempUnit = new Int32[] { 0x20, 0x21, 0x22, 0x23 };
        private Int32[] PressUnit = new Int32[] { 0x0C };
        private Int32[] MassUnit = new Int32[] { 0x3C, 0x3D, 0x3E, 0x3F, 0x40, 0x41, 0x7D };
        private Int32[] VoluUnit = new Int32[] { 0x28, 0x29, 0x2A, 0x2B, 0xF4, 0x2E, 0x6E, 0x6F, 0x70, 0x71, 0x7C, 0xA6, 0xA7, 0xA8, 0xAA, 0xAB, 0xAC, 0xEC };
        private Int32[] VelocityUnit = new Int32[] { 0x14, 0x15, 0x72, 0x73, 0x74, 0x78 };

        private Int32[] FlowDirection = new Int32[] { 0, 1 };
        private Int32[] TotalDirection = new Int32[] { 0, 1, 2, 3 };
        private Int32[] ConcType = new Int32[] { 0, 1, 2, 3 };
        private Int32[] RxType = new Int32[] { 0, 1, 2 };
        private Int32[] TwoCompPoint = new Int32[] { 1, 2, 3, 4, 5 };
        private Int32[] PipeNumb = new Int32[] { 1, 2 };
        private Int32[] ConcMode = new Int32[] { 0, 1 };
        private Int32[] SenRestFact = new Int32[] { 1, 2 };
        private Int32[] AlarmCondition = new Int32[] { 0, 1 };
        private Int32[] EnviCompen = new Int32[] { 0, 1 };

        /// <summary>
        /// Elapsed on a System.Timers.Timer is raised on a thread pool thread, not on the UI
        /// thread.
        /// </summary>
        private System.Timers.Timer tmrCFC0x0Delay = new System.Timers.Timer();

        public CFCx0xConfigForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text goes through the static ProgramInit.messageText. Show is modeless, so this
        /// returns before the dialog is closed.
        /// </summary>
        private void MessageBox(String strEn, String strCn)
        {
            ProgramInit.messageText = ProgramInit.strLanguage(strEn, strCn);
            MessageBoxForm MessageDlg = new MessageBoxForm();
            MessageDlg.Show();
        }

        }
}
