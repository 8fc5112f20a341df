using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Win32;

namespace WLANZalraViaConC4
{
    public partial class Form1 : Form
    {
        #region Dispose
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        #endregion

        internal System.Windows.Forms.Panel powerPanel;
        internal System.Windows.Forms.Panel suppDiagPanel;
        internal System.Windows.Forms.Panel commLogPanel;
        internal System.Windows.Forms.Panel systemDiagPanel;
        internal System.Windows.Forms.Panel wlanTempPanel;
        internal System.Windows.Forms.Panel criticalEventPanel;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.powerPanel = this.AddPanel("powerPanel", "Power", 0);
            this.suppDiagPanel = this.AddPanel("suppDiagPanel", "Support diagnostics", 1);
            this.commLogPanel = this.AddPanel("commLogPanel", "Communication log", 2);
            this.systemDiagPanel = this.AddPanel("systemDiagPanel", "System diagnostics", 3);
            this.wlanTempPanel = this.AddPanel("wlanTempPanel", "WLAN interfaces", 4);
            this.criticalEventPanel = this.AddPanel("criticalEventPanel", "Critical events", 5);
            this.ClientSize = new System.Drawing.Size(492, 332);
            this.Text = "WLANZalraViaConC4";
        }

        private Panel AddPanel(string name, string caption, int index)
        {
            Panel panel = new Panel();
            panel.Name = name;
            panel.BorderStyle = BorderStyle.FixedSingle;
            panel.SetBounds(12 + index % 3 * 160, 12 + index / 3 * 160, 148, 148);
            Label label = new Label();
            label.Text = caption;
            label.Dock = DockStyle.Bottom;
            panel.Controls.Add(label);
            this.Controls.Add(panel);
            return panel;
        }

        private void AddEvents()
        {
            this.Load += this.Form1_Load;
            this.Shown += this.Form1_Shown;
            this.powerPanel.Click += this.powerPanel_Click;
            this.suppDiagPanel.Click += this.suppDiagPanel_Click;
            this.commLogPanel.Click += this.commLogPanel_Click;
            this.FormClosing += this.Form1_FormClosing;
            this.FormClosed += this.Form1_FormClosed;
            this.systemDiagPanel.Click += this.systemDiagPanel_Click;
            this.wlanTempPanel.Click += this.wlanTempPanel_Click;
            this.criticalEventPanel.Click += this.criticalEventPanel_Click;
        }
    }
}
