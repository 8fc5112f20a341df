/*
 * Declares the main window's state: the component container, EventArgs, FormClosingEventArgs and
 * FormClosedEventArgs values, strings, and references to a Form2 and a Form4 window; AddEvents
 * attaches the load, shown, click and closing handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace WLANZalraViaConC4
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The overridden Dispose disposes this only when disposing is true and it is non-null.
        /// </summary>
        internal System.ComponentModel.IContainer components;
        internal EventArgs loadEventArgs;
        internal EventArgs shownEventArgs;
        internal Form2 form2Instance;
        internal EventArgs powerClickEventArgs;
        internal string powerFileName;
        internal string powerArguments;
        internal EventArgs suppDiagClickEventArgs;
        internal Form4 form4Instance;
        internal EventArgs commLogClickEventArgs;
        internal string commLogFileName;
        internal string commLogArguments;
        internal FormClosingEventArgs closingEventArgs;
        internal FormClosedEventArgs closedEventArgs;
        internal EventArgs systemDiagClickEventArgs;
        internal string systemDiagFileName;
        internal EventArgs wlanTempClickEventArgs;
        internal string wlanTempArguments;
        internal EventArgs criticalEventClickEventArgs;
        internal string criticalEventFileName;
        internal string criticalEventLogArgument;
        internal string criticalEventFilterArgument;
        /// <summary>
        /// Being static, this one handler value is shared by every Form1 instance.
        /// </summary>
        private static EventHandler cachedHandler;

        public Form1()
        {
            InitializeComponent();
            AddEvents();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            loadEventArgs = e;
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            shownEventArgs = e;
            form2Instance = new Form2();
            form2Instance.Show();
        }

        private void powerPanel_Click(object sender, EventArgs e)
        {
            powerClickEventArgs = e;
            powerFileName = "powercfg";
            powerArguments = "/batteryreport";
            Process.Start(powerFileName, powerArguments);
        }

        private void suppDiagPanel_Click(object sender, EventArgs e)
        {
            suppDiagClickEventArgs = e;
            form4Instance = new Form4();
            form4Instance.Show();
        }

        private void commLogPanel_Click(object sender, EventArgs e)
        {
            commLogClickEventArgs = e;
            commLogFileName = "netsh";
            commLogArguments = "wlan show wlanreport";
            Process.Start(commLogFileName, commLogArguments);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            closingEventArgs = e;
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            closedEventArgs = e;
        }

        private void systemDiagPanel_Click(object sender, EventArgs e)
        {
            systemDiagClickEventArgs = e;
            systemDiagFileName = "msinfo32";
            Process.Start(systemDiagFileName);
        }

        private void wlanTempPanel_Click(object sender, EventArgs e)
        {
            wlanTempClickEventArgs = e;
            wlanTempArguments = "wlan show interfaces";
            Process.Start("netsh", wlanTempArguments);
        }

        private void criticalEventPanel_Click(object sender, EventArgs e)
        {
            criticalEventClickEventArgs = e;
            criticalEventFileName = "eventvwr";
            criticalEventLogArgument = "/c:System";
            criticalEventFilterArgument = "/f:*[System[(Level=1)]]";
            Process.Start(criticalEventFileName, criticalEventLogArgument + " " + criticalEventFilterArgument);
        }
    }
}
