using System.Windows.Forms;

namespace WLANZalraViaConC4
{
    public partial class Form4 : System.Windows.Forms.Form
    {
    }
}
