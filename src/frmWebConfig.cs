/*
 * Edits the web server settings in the configuration: the port, the HTTPS switch and port, and the
 * WFM templates folder. Load reads these through Common, filling in default ports when they are
 * empty. OK checks both ports and the folder, writes all four keys, creates the folder and asks
 * the server to reload its preferences. Cancel writes nothing. The Drop Box, certificate and Let's
 * Encrypt buttons open their own modal dialogs, and their results are not read here.
 */
using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmWebConfig : Form
    {
        public frmWebConfig()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empty ports show the defaults the rest of the program assumes (80 and 443).
        /// </summary>
        private void frmWebConfig_Load(object sender, EventArgs e)
        {
            Common c = new Common();
            textWebServerPort.Text = c.getConfigStringValue("WebServerPort");
            if (textWebServerPort.Text == "")
                textWebServerPort.Text = "80";
            // Any stored value other than exactly "YES" leaves the box unchecked.
            cbEnableHTTPS.Checked = c.getConfigStringValue("EnableHTTPS") == "YES";
            textHTTPSPort.Text = c.getConfigStringValue("HTTPSPort");
            if (textHTTPSPort.Text == "")
                textHTTPSPort.Text = "443";
            textTemplatesFolder.Text = c.getConfigStringValue("WFMTemplatesFolder");
        }

        /// <summary>
        /// True when the box holds a port number; otherwise says so and selects it.
        /// </summary>
        private bool checkPort(TextBox box, string name)
        {
            int n;
            // The text is trimmed before parsing, so " 8080 " passes, while "0", "70000" and "80a"
            // fail.
            if (Int32.TryParse(box.Text.Trim(), out n) && n >= 1 && n <= 65535)
                return true;
            MessageBox.Show(name + " must be a whole number from 1 to 65535.", "Web Settings", MessageBoxButtons.OK, MessageBoxIcon.Error);
            box.Focus();
            return false;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The checks short-circuit, so at most one error appears. The HTTPS port is checked
            // even when HTTPS is not enabled.
            if (!checkPort(textWebServerPort, "The web server port") || !checkPort(textHTTPSPort, "The HTTPS port"))
                return;
            if (textTemplatesFolder.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the WFM templates folder.", "Web Settings", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textTemplatesFolder.Focus();
                return;
            }

            Common c = new Common();
            c.updateConfigFile("WebServerPort", textWebServerPort.Text.Trim());
            c.updateConfigFile("EnableHTTPS", cbEnableHTTPS.Checked ? "YES" : "NO");
            c.updateConfigFile("HTTPSPort", textHTTPSPort.Text.Trim());
            // The folder is written in quotes, like other path values in the configuration.
            c.updateConfigFile("WFMTemplatesFolder", "\"" + textTemplatesFolder.Text.Trim() + "\"");
            // Creates any missing folders along the path and does nothing if the folder already
            // exists.
            System.IO.Directory.CreateDirectory(textTemplatesFolder.Text.Trim());

            string reply = "";
            // Lets the running server pick up the new values; the reply is ignored.
            c.RCTL_Command("reloadprefs", ref reply, 256);
            // Tells the caller the settings were saved, as opposed to Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void buttonDropBox_Click(object sender, EventArgs e)
        {
            // Shown modally and disposed on close; its dialog result is not used.
            using (frmDropBoxSettings dropBoxWindow = new frmDropBoxSettings())
                dropBoxWindow.ShowDialog();
        }

        private void buttonViewCert_Click(object sender, EventArgs e)
        {
            using (frmViewCert certWindow = new frmViewCert())
                certWindow.ShowDialog();
        }

        private void buttonLetsEncrypt_Click(object sender, EventArgs e)
        {
            using (frmLetsEncrypt letsEncryptWindow = new frmLetsEncrypt())
                letsEncryptWindow.ShowDialog();
        }
    }
}
