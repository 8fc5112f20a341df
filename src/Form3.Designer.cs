using System.Windows.Forms;

namespace WLANZalraViaConC4
{
    public partial class Form3 : Form
    {
        internal System.ComponentModel.IContainer components;
    }
}
