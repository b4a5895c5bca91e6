using System.Windows.Forms;

namespace RumpusControl
{
    // PLACEHOLDER: this window is still to be written.
    public class frmMessages : Form
    {
    }
}
