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
    }
}
