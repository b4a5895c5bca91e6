/*
 * Loads the account file into memory, lets the user add, delete and edit accounts, and writes the
 * whole file back only on OK. The list box and the accounts list are parallel: row i of lbUsers
 * always shows accounts[i][0]. Every change must therefore add or remove at the same index in
 * both. The Permit Login box and the two account buttons follow the current selection through
 * showAccount. After saving, OK asks the server to reload its preferences.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmUserAccounts : Form
    {
        /// <summary>
        /// One entry per line of Config\Rumpus.users, split on TAB: [0] name, [1] password,
        /// [2] permit login "YES"/"NO" (added as "YES" when missing). Further fields are kept.
        /// </summary>
        private List<string[]> accounts = new List<string[]>();
        /// <summary>
        /// Set while showAccount changes the check box, so chkPermitLogin_CheckedChanged does not
        /// write the shown value back into the account.
        /// </summary>
        private bool bLoading;

        public frmUserAccounts()
        {
            InitializeComponent();
        }

        private string usersFile()
        {
            return Application.StartupPath + "\\Config\\Rumpus.users";
        }

        private void frmUserAccounts_Load(object sender, EventArgs e)
        {
            // ReadAllLines also splits the CR-only lines frmFolderTriggers writes.
            if (File.Exists(usersFile()))
            {
                foreach (string line in File.ReadAllLines(usersFile()))
                {
                    if (line == "") { continue; }
                    List<string> fields = new List<string>(line.Split('\t'));
                    // Pads short lines so every entry has at least three fields. For example,
                    // "bob" becomes ["bob", "", "YES"] and "bob\tpw" becomes ["bob", "pw", "YES"].
                    while (fields.Count < 2) { fields.Add(""); }
                    if (fields.Count < 3) { fields.Add("YES"); }
                    accounts.Add(fields.ToArray());
                    // Appended in the same order as accounts, so the two collections start out in
                    // step.
                    lbUsers.Items.Add(fields[0]);
                }
            }
            showAccount();
        }

        private void showAccount()
        {
            bool selected = lbUsers.SelectedIndex != -1;
            bLoading = true;
            // Any stored value other than exactly "NO" shows as permitted.
            chkPermitLogin.Checked = selected && accounts[lbUsers.SelectedIndex][2] != "NO";
            bLoading = false;
            chkPermitLogin.Enabled = selected;
            buttonPassword.Enabled = selected;
            buttonDelete.Enabled = selected;
        }

        private void lbUsers_SelectedIndexChanged(object sender, EventArgs e)
        {
            showAccount();
        }

        /// <summary>
        /// A new account must have a name (no TAB, not in use) and gets its password at once;
        /// if the password dialog is cancelled the account is not added.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            string name = textNewUser.Text.Trim();
            if (name == "" || name.Contains("\t")) { return; }
            // Contains compares the strings exactly, so names that differ only in case count as
            // different accounts.
            if (lbUsers.Items.Contains(name))
            {
                MessageBox.Show("An account named " + name + " already exists.", "User Accounts", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            accounts.Add(new string[] { name, "", "YES" });
            lbUsers.Items.Add(name);
            // Selecting the new row lets editPassword find it through SelectedIndex, and it also
            // refreshes the buttons through SelectedIndexChanged.
            lbUsers.SelectedIndex = lbUsers.Items.Count - 1;
            if (!editPassword())
            {
                // The new account was appended last, so removing the last entry of both
                // collections undoes the add and keeps them parallel.
                accounts.RemoveAt(accounts.Count - 1);
                lbUsers.Items.RemoveAt(lbUsers.Items.Count - 1);
                showAccount();
                return;
            }
            // Cleared only on success, so a cancelled add leaves the typed name in the box.
            textNewUser.Text = "";
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            int i = lbUsers.SelectedIndex;
            if (i == -1) { return; }
            // Removes the same index from both collections to keep them parallel.
            accounts.RemoveAt(i);
            lbUsers.Items.RemoveAt(i);
            showAccount();
        }

        private void buttonPassword_Click(object sender, EventArgs e)
        {
            editPassword();
        }

        /// <summary>
        /// frmEditPassword checks the password policy; its userPass is taken only on OK.
        /// </summary>
        private bool editPassword()
        {
            int i = lbUsers.SelectedIndex;
            if (i == -1) { return false; }
            using (frmEditPassword passwordDialog = new frmEditPassword())
            {
                // For a newly added account this passes an empty password.
                passwordDialog.userPass = accounts[i][1];
                if (passwordDialog.ShowDialog() != DialogResult.OK) { return false; }
                accounts[i][1] = passwordDialog.userPass;
                return true;
            }
        }

        private void chkPermitLogin_CheckedChanged(object sender, EventArgs e)
        {
            if (bLoading || lbUsers.SelectedIndex == -1) { return; }
            accounts[lbUsers.SelectedIndex][2] = chkPermitLogin.Checked ? "YES" : "NO";
        }

        /// <summary>
        /// Lines end in CR only, as frmFolderTriggers writes them.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            StringBuilder data = new StringBuilder();
            foreach (string[] account in accounts)
            {
                // Joins every field, including any kept beyond the third. For example, ["bob",
                // "pw", "NO"] becomes "bob\tpw\tNO\r".
                data.Append(string.Join("\t", account) + "\r");
            }
            // Replaces the whole file; with no accounts left it is written empty.
            File.WriteAllText(usersFile(), data.ToString());

            Common c = new Common();
            string strReply = "";
            // The reply is not examined.
            c.RCTL_Command("reloadprefs", ref strReply, 256);
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Discards every in-memory change; the file is left untouched.
            Close();
        }
    }
}
