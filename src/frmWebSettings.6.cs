using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmWebSettings : Form
    {
        // PLACEHOLDER: every handler below is still to be written (issue 9).
        private void frmWebSettings_Shown(object sender, EventArgs e)
        {
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
        }

        private void pbReloadTemplates_Click(object sender, EventArgs e)
        {
        }

        private void pbResetTemplates_Click(object sender, EventArgs e)
        {
        }

        private void pbDropShipExp_Click(object sender, EventArgs e)
        {
        }

        private void pbDropShipEmail_Click(object sender, EventArgs e)
        {
        }

        private void pbFileRequestEmail_Click(object sender, EventArgs e)
        {
        }

        private void pbGenThumbTest_Click(object sender, EventArgs e)
        {
        }

        private void buttonColorWizard_Click(object sender, EventArgs e)
        {
        }

        private void buttonFilePickupOptions_Click(object sender, EventArgs e)
        {
        }

        private void buttonCookieMessages_Click(object sender, EventArgs e)
        {
        }

        private void buttonFileUploadMessage_Click(object sender, EventArgs e)
        {
        }

        private void tabFileActions_Click(object sender, EventArgs e)
        {
        }

        private void tabGuests_Click(object sender, EventArgs e)
        {
        }

        private void textFileRequestDaysValid_TextChanged(object sender, EventArgs e)
        {
        }

        private void textLoginLogo_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtFileUploadAmt_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void pbSetupAsst_Click(object sender, EventArgs e)
        {
        }

        private void buttonConfigBasket_Click(object sender, EventArgs e)
        {
        }

    }
}
