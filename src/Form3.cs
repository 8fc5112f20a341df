using System.Windows.Forms;

namespace WLANZalraViaConC4
{
    public partial class Form3 : System.Windows.Forms.Form
    {
    }
}
