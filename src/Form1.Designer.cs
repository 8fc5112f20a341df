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
