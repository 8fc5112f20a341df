/*
 * Keeps one static Mutex shared across the whole process.
 */
using System.Threading;
using System.Windows.Forms;

namespace WLANZalraViaConC4
{
    internal static class Program
    {
        private static Mutex mutex;

        [System.STAThread]
        private static void Main()
        {
            bool createdNew;
            mutex = new Mutex(true, "WLANZalraViaConC4", out createdNew);
            if (!createdNew)
            {
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
