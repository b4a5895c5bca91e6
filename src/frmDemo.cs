using System;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// Shown at launch by frmRumpusControl when checkDemo finds a demo serial number (one starting
    /// "RD") in Rumpus.conf. It only informs; it takes no serial number and changes nothing.
    /// </summary>
    public partial class frmDemo : Form
    {
        public frmDemo()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
