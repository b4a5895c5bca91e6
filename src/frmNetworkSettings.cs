/*
 * Edits the server's connection, mail and password-policy settings stored in the config file. Load
 * reads each key through Common into the controls and keeps the loaded MaxConnects text. OK checks
 * the two numeric fields, writes every key back, asks the server to reload its preferences, and
 * restarts the service only if MaxConnects differs from the loaded text. Cancel closes without
 * writing anything.
 */
using System;
using System.IO;
using System.ServiceProcess;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmNetworkSettings : Form
    {
        /// <summary>
        /// MaxConnects as loaded. The server sizes its connection slots when it starts, so a
        /// change only applies after a restart.
        /// </summary>
        private string loadedMaxConnects;

        public frmNetworkSettings()
        {
            InitializeComponent();
        }

        private void frmNetworkSettings_Load(object sender, EventArgs e)
        {
            Common c = new Common();
            loadedMaxConnects = c.getConfigStringValue("MaxConnects");
            textMaxConnects.Text = loadedMaxConnects;
            textSuperUser.Text = c.getConfigStringValue("SuperUser");
            textDefaultWebHost.Text = c.getConfigStringValue("DefaultWebHost");
            textSMTPHello.Text = c.getConfigStringValue("SMTPHello");
            // Only the exact text "YES" checks a box, so an empty or lower-case value shows
            // unchecked, and OK then writes "NO".
            cbMailUsesTLS.Checked = c.getConfigStringValue("MailUsesTLS") == "YES";
            cbStrongEncryption.Checked = c.getConfigStringValue("StorePasswordsStrongEncrypted") == "YES";

            // frmEditPassword uses at least 1 character when no minimum is set.
            textMinChars.Text = c.getConfigStringValue("passwdMustBeChars");
            if (textMinChars.Text == "")
                textMinChars.Text = "1";
            cbMustIncCapital.Checked = c.getConfigStringValue("passwdMustIncCapital") == "YES";
            cbMustIncLower.Checked = c.getConfigStringValue("passwdMustIncLower") == "YES";
            cbMustIncNumber.Checked = c.getConfigStringValue("passwdMustIncNumber") == "YES";
            cbMustIncSpecial.Checked = c.getConfigStringValue("passwdMustIncSpecial") == "YES";
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Nothing is written unless both numbers are whole numbers. A running server is
        /// restarted when MaxConnects changed, and Tag then tells the main window it runs.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            int n;
            // TryParse rejects letters and values beyond Int32, and n < 1 rejects zero and
            // negatives; for example " 0 " trims to "0", parses to 0 and fails.
            if (!Int32.TryParse(textMaxConnects.Text.Trim(), out n) || n < 1)
            {
                // The tab is switched first so the faulty field is visible when it takes focus.
                tabSettings.SelectedTab = tabGeneral;
                MessageBox.Show("Maximum Connections must be a whole number of at least 1.", "Network Settings", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textMaxConnects.Focus();
                return;
            }
            // n is reused here; only the trimmed text is written, so the parsed value is not
            // needed afterwards.
            if (!Int32.TryParse(textMinChars.Text.Trim(), out n) || n < 1)
            {
                tabSettings.SelectedTab = tabPasswordPolicy;
                MessageBox.Show("The minimum password length must be a whole number of at least 1.", "Network Settings", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textMinChars.Focus();
                return;
            }

            Common c = new Common();
            c.updateConfigFile("MaxConnects", textMaxConnects.Text.Trim());
            // Free-text values are written inside double quotes, while numbers and YES/NO are
            // written bare.
            c.updateConfigFile("SuperUser", "\"" + textSuperUser.Text + "\"");
            c.updateConfigFile("DefaultWebHost", "\"" + textDefaultWebHost.Text + "\"");
            c.updateConfigFile("SMTPHello", "\"" + textSMTPHello.Text + "\"");
            c.updateConfigFile("MailUsesTLS", cbMailUsesTLS.Checked ? "YES" : "NO");
            c.updateConfigFile("StorePasswordsStrongEncrypted", cbStrongEncryption.Checked ? "YES" : "NO");
            c.updateConfigFile("passwdMustBeChars", textMinChars.Text.Trim());
            c.updateConfigFile("passwdMustIncCapital", cbMustIncCapital.Checked ? "YES" : "NO");
            c.updateConfigFile("passwdMustIncLower", cbMustIncLower.Checked ? "YES" : "NO");
            c.updateConfigFile("passwdMustIncNumber", cbMustIncNumber.Checked ? "YES" : "NO");
            c.updateConfigFile("passwdMustIncSpecial", cbMustIncSpecial.Checked ? "YES" : "NO");

            string reply = "";
            // This is sent only after all eleven keys are written, so the server rereads the whole
            // new set at once.
            c.RCTL_Command("reloadprefs", ref reply, 256);

            // The comparison is textual: loaded "50" and entered "050" count as a change and cause
            // a restart, while "50 " trims to "50" and does not. No restart is tried unless
            // Config\Rumpus.pid exists.
            if (textMaxConnects.Text.Trim() != loadedMaxConnects && File.Exists(Application.StartupPath + "\\Config\\Rumpus.pid"))
            {
                ServiceController sc = new ServiceController("RumpusDaemon");
                if (sc.Status == ServiceControllerStatus.Running)
                {
                    sc.Stop();
                    // Start is issued only after the service reports Stopped; WaitForStatus has no
                    // timeout here, so the window blocks until each state is reached.
                    sc.WaitForStatus(ServiceControllerStatus.Stopped);
                    sc.Start();
                    sc.WaitForStatus(ServiceControllerStatus.Running);
                    // Tag is set only on the restart path; otherwise it keeps its earlier value.
                    Tag = "Running";
                }
            }

            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
