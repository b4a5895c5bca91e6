/*
 * Lets the user enter or generate a new password, checks it against password-policy settings read
 * through Common, and hands it back in userPass. The caller puts the current value in userPass,
 * frmEditPassword_Shown copies it into the masked text box, and only a passing check in
 * buttonOK_Click writes the box back to userPass and sets DialogResult to OK; Cancel sets
 * DialogResult to Cancel.
 */
using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmEditPassword : Form
    {
        public string userPass;
        private bool bCancel;

        public frmEditPassword()
        {
            InitializeComponent();
        }

            /// <summary>
            /// The generated password appears in plain text in the confirmation message and
            /// replaces the box's contents only when the user answers Yes.
            /// </summary>
            private void pbGenPswd_Click(object sender, EventArgs e)
        {
            string newPswd = RandomPasswordGenerator.Generate();
            string strMsg = "The generated password is: " + newPswd + "\n Do you wish to assign this new password to the selected user?";
            DialogResult answer = MessageBox.Show(strMsg, "Confirm New Password", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answer == DialogResult.Yes)     // Yes or No
            {
                textNewPswd.Text = newPswd;
            }
        }

        private void textNewPswd_TextChanged(object sender, EventArgs e)
        {
        }

        private void textNewPswd_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Text beginning with "SHA" or "sha" is treated as a stored encrypted value and is never
        /// unmasked; the ordinal checks do not match mixed case such as "Sha". Otherwise the mask
        /// toggles between '*' and '\0', where '\0' shows the text plainly.
        /// </summary>
        private void pbShow_Click(object sender, EventArgs e)
        {
            if (textNewPswd.Text.StartsWith("SHA", StringComparison.Ordinal) || textNewPswd.Text.StartsWith("sha", StringComparison.Ordinal))
            {
                MessageBox.Show("The user account password is encrypted and cannot be viewed or retrieved", "Strong Password", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            { 
                if (textNewPswd.PasswordChar == 0)
                    textNewPswd.PasswordChar = '*';
                else
                    textNewPswd.PasswordChar = '\0';
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// On failure validatePass has already shown the reason and refocused the box, so the
        /// dialog stays open and userPass keeps its earlier value.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (validatePass())
            {
                userPass = textNewPswd.Text;
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }            
        }

        private void frmEditPassword_Load(object sender, EventArgs e)
        {
        }

        private void frmEditPassword_Shown(object sender, EventArgs e)
        {
            textNewPswd.Text = userPass;          // from Main
        }

        // validate the user's new password against the password requirments set in Settings > Password Policy.
        private bool validatePass()
        {
            Common c = new Common();

            // Defaults apply when a setting is null or empty: minimum length 1 and no required
            // character classes. A requirement turns on only for the exact text "YES", so "yes" or
            // any other text leaves it off. A non-numeric length setting makes Int32.Parse throw.
            int iMinCharPassword = 1;
            bool bPasswdMustIncCapital = false;
            bool bPasswdMustIncLower = false;
            bool bPasswdMustIncNumber = false;
            bool bPasswdMustIncSpecial = false;

            String strMinLenPswd = c.getConfigStringValue("passwdMustBeChars");
            if (!String.IsNullOrEmpty(strMinLenPswd))
                iMinCharPassword = Int32.Parse(strMinLenPswd);

            String strPasswdMustIncCapital = c.getConfigStringValue("passwdMustIncCapital");
            if (!String.IsNullOrEmpty(strPasswdMustIncCapital))
                if (strPasswdMustIncCapital == "YES")
                    bPasswdMustIncCapital = true;
                else
                    bPasswdMustIncCapital = false;

            String strPasswdMustIncLower = c.getConfigStringValue("passwdMustIncLower");
            if (!String.IsNullOrEmpty(strPasswdMustIncLower))
                if (strPasswdMustIncLower == "YES")
                    bPasswdMustIncLower = true;
                else
                    bPasswdMustIncLower = false;

            String strPasswdMustIncNumber = c.getConfigStringValue("passwdMustIncNumber");
            if (!String.IsNullOrEmpty(strPasswdMustIncNumber))
                if (strPasswdMustIncNumber == "YES")
                    bPasswdMustIncNumber = true;
                else
                    bPasswdMustIncNumber = false;

            String strPasswdMustIncSpecial = c.getConfigStringValue("passwdMustIncSpecial");
            if (!String.IsNullOrEmpty(strPasswdMustIncSpecial))
                if (strPasswdMustIncSpecial == "YES")
                    bPasswdMustIncSpecial = true;
                else
                    bPasswdMustIncSpecial = false;

            // A return of "OK" means the password passed; any other string is shown to the user as
            // the reason it failed.
            string result = c.isPasswordAccecptable(textNewPswd.Text, iMinCharPassword, bPasswdMustIncCapital, bPasswdMustIncLower,
                bPasswdMustIncNumber, bPasswdMustIncSpecial);
            if (result != "OK")
            {
                MessageBox.Show(result, "Bad Password", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textNewPswd.Focus();
                return false;
            }
            return true;
        }
    }
}
