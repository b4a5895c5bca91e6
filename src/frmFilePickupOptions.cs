/*
 * Edits a copy of one domain's pickup options held in public fields. Load fills the Upload Center
 * list, copies the fields into the controls and clamps out-of-range indexes to the first item. OK
 * copies the controls back, while Cancel leaves the fields as the caller set them.
 */
using System;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// Edits the drop ship file pickup options that frmWebSettings keeps for a domain. The caller
    /// sets the six fields, and reads them back when ShowDialog returns OK.
    /// </summary>
    public partial class frmFilePickupOptions : Form
    {
        public bool dsAllowPasswords;
        public bool dsRequirePasswords;
        public bool dsMobileSimpleLink;
        public int dsDateFormat;
        public int dsPickupInterface;
        /// <summary>
        /// The Upload Center form's name, "" for none.
        /// </summary>
        public string dsUploadCenterForm = "";

        public frmFilePickupOptions()
        {
            InitializeComponent();
        }

        private void frmFilePickupOptions_Load(object sender, EventArgs e)
        {
            Common c = new Common();
            // "None" sits at index 0, so a missing form name falls back to it, and choosing it
            // saves "".
            cboUploadCenterForm.Items.Add("None");
            foreach (string form in c.getUploadCenterForms())
                cboUploadCenterForm.Items.Add(form);
            cbAllowPasswords.Checked = dsAllowPasswords;
            cbRequirePasswords.Checked = dsRequirePasswords;
            cbMobileSimpleLink.Checked = dsMobileSimpleLink;
            // A stored index outside the list, such as 7 against four formats, selects the first
            // format.
            cboDateFormat.SelectedIndex = dsDateFormat >= 0 && dsDateFormat < cboDateFormat.Items.Count ? dsDateFormat : 0;
            cboPickupInterface.SelectedIndex = dsPickupInterface >= 0 && dsPickupInterface < cboPickupInterface.Items.Count ? dsPickupInterface : 0;
            // FindStringExact gives -1 when the saved name is no longer listed, and Math.Max turns
            // that into "None".
            cboUploadCenterForm.SelectedIndex = Math.Max(0, cboUploadCenterForm.FindStringExact(dsUploadCenterForm));
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            dsAllowPasswords = cbAllowPasswords.Checked;
            dsRequirePasswords = cbRequirePasswords.Checked;
            dsMobileSimpleLink = cbMobileSimpleLink.Checked;
            dsDateFormat = cboDateFormat.SelectedIndex;
            dsPickupInterface = cboPickupInterface.SelectedIndex;
            dsUploadCenterForm = cboUploadCenterForm.SelectedIndex > 0 ? cboUploadCenterForm.Text : "";
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
