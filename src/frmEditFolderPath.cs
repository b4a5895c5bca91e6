using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmEditFolderPath : Form
    {
        /// <summary>
        /// bCancel tells the caller whether to use newFolderPath; it stays true unless OK is
        /// clicked, so closing the window counts as cancel. On Cancel, newFolderPath is set to an
        /// empty string.
        /// </summary>
        public bool bCancel = true;
        public string newFolderPath;
        public string currentFolderPath;

        public frmEditFolderPath()
        {
            InitializeComponent();
        }

        /// <summary>
        /// currentFolderPath must be set before the form is shown. A leading "~" marks the path as
        /// relative to each user's home folder, and it is passed through unchanged.
        /// </summary>
        private void frmEditFolderPath_Load(object sender, EventArgs e)
        {
            textFolderPath.Text = currentFolderPath;
        }

        /// <summary>
        /// The text is returned as typed, with no trimming or check for the tilde form.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            bCancel = false;
            newFolderPath = textFolderPath.Text;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            bCancel = true;
            newFolderPath = "";
            Close();
        }
    }
}
