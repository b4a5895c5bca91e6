/*
 * Loads the FTP, implicit FTPS, SFTP, login limit and logging settings from the config file
 * through Common, lets the user edit them on tabs, and writes them back on OK. The load handler
 * treats an empty config value as unset and shows a fallback. The OK handler validates every
 * number and the log folder first. Only after all checks pass does it write each key, then send a
 * reload command so the new values are read.
 */
using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmFTPSettings : Form
    {
        public frmFTPSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empty ports show the defaults frmRumpusInfo falls back to. The two Security numbers
        /// start at 5 failed and 10 rapid logins when they are not set yet.
        /// </summary>
        private void frmFTPSettings_Load(object sender, EventArgs e)
        {
            Common c = new Common();
            textPort.Text = valueOr(c, "Port", "21");
            cbImplicitFTPS.Checked = c.getConfigStringValue("EnableImplicitFTPS") == "YES";
            textImplicitFTPSPort.Text = valueOr(c, "ImplicitFTPSPort", "990");
            cbSFTP.Checked = c.getConfigStringValue("SFTPEnable") == "YES";
            textSFTPPort.Text = valueOr(c, "SFTPPort", "22");

            textMaxFailedLogins.Text = valueOr(c, "MaxFailedLogins", "5");
            textMaxRapidLogins.Text = valueOr(c, "MaxRapidLogins", "10");

            string log = c.getConfigStringValue("MaintainTransfersLog");
            // The box is checked for any stored value except "" and exactly "FALSE", so "TRUE" or
            // "YES" checks it.
            cbMaintainTransfersLog.Checked = log != "" && log != "FALSE";
            textLogDirectory.Text = c.getConfigStringValue("LogDirectory");
            // frmViewLog shows Basic for a missing or unknown level.
            int i = cboDebugLevel.Items.IndexOf(c.getConfigStringValue("DebugLevel"));
            // IndexOf gives -1 for a missing or unlisted level, which selects the fourth item
            // instead.
            cboDebugLevel.SelectedIndex = i < 0 ? 3 : i;
        }

        private static string valueOr(Common c, string key, string dflt)
        {
            string v = c.getConfigStringValue(key);
            // An empty stored value counts as unset, so the key's default is shown.
            return v == "" ? dflt : v;
        }

        /// <summary>
        /// True when the box holds a whole number in min..max; otherwise says so and selects it.
        /// </summary>
        private bool checkNumber(TextBox box, TabPage tab, int min, int max, string name)
        {
            int n;
            // The text is trimmed before parsing, so " 21 " passes, while "abc" or "70000" against
            // a 1..65535 range fails.
            if (Int32.TryParse(box.Text.Trim(), out n) && n >= min && n <= max)
                return true;
            // The page holding the box is brought to the front first, so the box is visible when
            // the message closes and it takes focus.
            tabFTP.SelectedTab = tab;
            MessageBox.Show(name + " must be a whole number from " + min + " to " + max + ".", "FTP Settings", MessageBoxButtons.OK, MessageBoxIcon.Error);
            box.Focus();
            return false;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The || chain stops at the first failing field, so only one message is shown and the
            // earlier fields are reported first.
            if (!checkNumber(textPort, tabGeneral, 1, 65535, "The FTP port")
                || !checkNumber(textImplicitFTPSPort, tabGeneral, 1, 65535, "The implicit FTPS port")
                || !checkNumber(textSFTPPort, tabGeneral, 1, 65535, "The SFTP port")
                || !checkNumber(textMaxFailedLogins, tabSecurity, 1, 1000, "Failed logins")
                || !checkNumber(textMaxRapidLogins, tabSecurity, 1, 1000, "Rapid logins"))
                return;
            // A log folder is required even when the transfers log box is unchecked.
            if (textLogDirectory.Text.Trim() == "")
            {
                tabFTP.SelectedTab = tabLogs;
                MessageBox.Show("Please enter a log folder.", "FTP Settings", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textLogDirectory.Focus();
                return;
            }

            // Nothing is written until every check above passes, so a rejected dialog leaves the
            // config file as it was.
            Common c = new Common();
            c.updateConfigFile("Port", textPort.Text.Trim());
            c.updateConfigFile("EnableImplicitFTPS", cbImplicitFTPS.Checked ? "YES" : "NO");
            c.updateConfigFile("ImplicitFTPSPort", textImplicitFTPSPort.Text.Trim());
            c.updateConfigFile("SFTPEnable", cbSFTP.Checked ? "YES" : "NO");
            c.updateConfigFile("SFTPPort", textSFTPPort.Text.Trim());
            c.updateConfigFile("MaxFailedLogins", textMaxFailedLogins.Text.Trim());
            c.updateConfigFile("MaxRapidLogins", textMaxRapidLogins.Text.Trim());
            c.updateConfigFile("MaintainTransfersLog", cbMaintainTransfersLog.Checked ? "TRUE" : "FALSE");
            // The folder is saved wrapped in double quotes.
            c.updateConfigFile("LogDirectory", "\"" + textLogDirectory.Text.Trim() + "\"");
            c.updateConfigFile("DebugLevel", cboDebugLevel.Text);

            string reply = "";
            // The reload is sent only after every key is written, and the dialog returns OK
            // whatever the reply holds.
            c.RCTL_Command("reloadprefs", ref reply, 256);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
