using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// Picks the event notice the server sends for each of its administrator events. Each choice
    /// is kept as a quoted notice name under its config key, "" for None; only OK writes them.
    /// </summary>
    public partial class frmAdminNotices : Form
    {
        /// <summary>
        /// The config keys, in the same order as the combos.
        /// </summary>
        private static readonly string[] keys = { "AdminNoticeAccountDisabled", "AdminNoticeClientBlocked", "AdminNoticeLowDiskSpace", "AdminNoticeFormBot" };
        private ComboBox[] combos;

        public frmAdminNotices()
        {
            InitializeComponent();
            combos = new ComboBox[] { cboAccountDisabled, cboClientBlocked, cboLowDiskSpace, cboFormBot };
        }

        /// <summary>
        /// Each list starts with "None"; a stored notice that no longer exists shows as None.
        /// </summary>
        private void frmAdminNotices_Load(object sender, EventArgs e)
        {
            Common c = new Common();
            List<string> notices = c.getNoticeList();
            for (int i = 0; i < combos.Length; i++)
            {
                foreach (string n in notices)
                {
                    if (n != "")
                        combos[i].Items.Add(n);
                }
                int index = combos[i].FindStringExact(c.getConfigStringValue(keys[i]));
                combos[i].SelectedIndex = (index == -1) ? 0 : index;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Common c = new Common();
            for (int i = 0; i < combos.Length; i++)
            {
                string name = (combos[i].SelectedIndex > 0) ? combos[i].Text : "";
                c.updateConfigFile(keys[i], "\"" + name + "\"");
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
