/*
 * Tests Form1 by subclassing it, so each xUnit test gets a fresh form and can call its protected
 * InvokeOnClick. Clicks should open another form or launch a command that writes to the file named
 * by STUBS_LOG.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WLANZalraViaConC4
{
    public class Form1Tests : Form1, IDisposable
    {
        [Fact]
        public void ShowingOpensForm2()
        {
            Show();
            // Runs queued window messages so that forms opened in response to showing exist before
            // the check.
            Application.DoEvents();
            Assert.Single(Application.OpenForms.OfType<Form2>());
        }

        [Fact]
        public void SupportDiagnosticsClickOpensForm4()
        {
            InvokeOnClick(Controls["suppDiagPanel"], EventArgs.Empty);
            Assert.Single(Application.OpenForms.OfType<Form4>());
        }

        [Theory]
        [InlineData("powerPanel", "powercfg /batteryreport")]
        [InlineData("commLogPanel", "netsh wlan show wlanreport")]
        [InlineData("systemDiagPanel", "msinfo32 ")]
        [InlineData("wlanTempPanel", "netsh wlan show interfaces")]
        [InlineData("criticalEventPanel", "eventvwr /c:System /f:*[System[(Level=1)]]")]
        public void ToolPanelClickStartsItsTool(string panel, string expected)
        {
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("STUBS_LOG", log);
            InvokeOnClick(Controls[panel], EventArgs.Empty);
            // Polls up to 50 times at 100 ms, about five seconds, until the launched command has
            // written to the log.
            for (int i = 0; i < 50 && File.ReadAllText(log) == ""; i++)
            {
                Thread.Sleep(100);
            }
            // The log must hold exactly the expected command line followed by a newline.
            Assert.Equal(expected + "\n", File.ReadAllText(log));
        }

        void IDisposable.Dispose()
        {
            // ToList copies the forms first, because closing a form removes it from OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
        }
    }
}
