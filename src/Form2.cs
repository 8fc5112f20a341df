using System.Windows.Forms;

namespace WLANZalraViaConC4
{
    public partial class Form2 : System.Windows.Forms.Form
    {
    }
}
