using System.Windows.Forms;

namespace WLANZalraViaConC4
{
    public partial class Form4 : Form
    {
        internal System.ComponentModel.IContainer components;
    }
}
