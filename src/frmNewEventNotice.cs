using System;
using System.Linq;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// Asks the name and type of a new event notice and stores an empty notice of that type, so
    /// the caller can select it and open its tab. isCancel stays true unless OK stored a notice.
    /// </summary>
    public partial class frmNewEventNotice : Form
    {
        public bool isCancel = true;
        public string newNoticeName = "";

        /// <summary>
        /// Empty records in the order of cboType's items: e-mail (1), system command (2) and data
        /// file (5), with every field the notice editor reads.
        /// </summary>
        private static readonly string[] emptyRecords = { "1\tN\t\t\t\t\t\t\t\t", "2\tN\t", "5\t0\t\t0\t\t\t" };

        public frmNewEventNotice()
        {
            InitializeComponent();
            cboType.SelectedIndex = 0;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string name = textName.Text.Trim();
            string problem = checkName(name);
            if (problem != "")
            {
                MessageBox.Show(problem, "New Event Notice", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                textName.Focus();
                return;
            }
            Common c = new Common();
            c.updateEventNotice(emptyRecords[cboType.SelectedIndex], name);
            newNoticeName = name;
            isCancel = false;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Returns why the name cannot be used, or "". The name is stored in a 32-character field
        /// and names the custom message body file Config\&lt;name&gt;.txt, so it must be a usable
        /// Windows file name; names compare without regard to case, as file names do ("None", the
        /// first entry of the notice list, is taken too).
        /// </summary>
        private string checkName(string name)
        {
            if (name == "")
                return "Please enter a name for the new notice.";
            if (name.Length > 31)
                return "The notice name can be at most 31 characters long.";
            if (name.IndexOfAny("\\/:*?\"<>|".ToCharArray()) >= 0 || name.Any(char.IsControl))
                return "The notice name is also used as a file name, so it cannot contain \\ / : * ? \" < > |.";
            Common c = new Common();
            if (c.getNoticeList().Exists(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)))
                return "A notice named \"" + name + "\" already exists. Please choose another name.";
            return "";
        }
    }
}
