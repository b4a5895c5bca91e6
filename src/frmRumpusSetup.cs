using System;
using System.IO;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// The setup assistant that frmRumpusControl shows on first run, when Config holds neither
    /// Rumpus.conf nor Rumpus.users. It writes both files and creates the log and template
    /// folders. Cancelled or closed, it writes the defaults it opened with, so that the start,
    /// frmRumpusInfo and the next launch find their settings.
    /// </summary>
    public partial class frmRumpusSetup : Form
    {
        private string defaultPassword;
        private bool saved = false;

        public frmRumpusSetup()
        {
            InitializeComponent();
            // On first run there is no password policy yet, so this gives 8 letters and digits.
            defaultPassword = RandomPasswordGenerator.Generate();
            setDefaults();
        }

        private void setDefaults()
        {
            textAdminName.Text = "admin";
            textAdminPassword.Text = defaultPassword;
            textFTPPort.Text = "21";
            textWebPort.Text = "80";
            textMaxConnects.Text = "50";
            textLogDirectory.Text = Application.StartupPath + "\\Logs\\";
            textTemplatesFolder.Text = Application.StartupPath + "\\WFMTemplates\\";
            cboDebug.SelectedIndex = 3;     // Basic
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (!validateSettings())
                return;
            try
            {
                saveSettings();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The settings could not be saved: " + ex.Message, "Rumpus Setup", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        // Cancel and the X box end here without saving: the defaults are written instead.
        private void frmRumpusSetup_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!saved)
            {
                setDefaults();
                saveSettings();
            }
        }

        private bool validateSettings()
        {
            string error = "";
            int number;
            if (textAdminName.Text.Trim() == "" || textAdminName.Text.Contains("\t") || textAdminName.Text.Contains("\""))
                error = "Enter an administrator name (no tabs or quotes).";
            else if (textAdminPassword.Text == "" || textAdminPassword.Text.Contains("\t"))
                error = "Enter an administrator password (no tabs).";
            else if (!Int32.TryParse(textFTPPort.Text, out number) || number < 1 || number > 65535)
                error = "The FTP port must be a number from 1 to 65535.";
            else if (!Int32.TryParse(textWebPort.Text, out number) || number < 1 || number > 65535)
                error = "The Web server port must be a number from 1 to 65535.";
            else if (!Int32.TryParse(textMaxConnects.Text, out number) || number < 1)
                error = "The maximum number of connections must be a number of 1 or more.";
            else if (textLogDirectory.Text.Trim() == "")
                error = "Enter a log folder.";
            else if (textTemplatesFolder.Text.Trim() == "")
                error = "Enter a folder for the Web File Manager templates.";
            if (error == "")
                return true;
            MessageBox.Show(error, "Rumpus Setup", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        private void saveSettings()
        {
            Common c = new Common();
            string adminName = textAdminName.Text.Trim();
            c.updateConfigFile("SuperUser", "\"" + adminName + "\"");
            c.updateConfigFile("Port", textFTPPort.Text.Trim());
            c.updateConfigFile("WebServerPort", textWebPort.Text.Trim());
            c.updateConfigFile("MaxConnects", textMaxConnects.Text.Trim());
            c.updateConfigFile("LogDirectory", "\"" + textLogDirectory.Text.Trim() + "\"");
            c.updateConfigFile("WFMTemplatesFolder", "\"" + textTemplatesFolder.Text.Trim() + "\"");
            c.updateConfigFile("DebugLevel", cboDebug.Text);

            // The administrator's account: name, password, permit-login flag; CR line end as User Accounts writes.
            File.WriteAllText(Application.StartupPath + "\\Config\\Rumpus.users", adminName + "\t" + textAdminPassword.Text + "\tYES\r");

            Directory.CreateDirectory(textLogDirectory.Text.Trim());
            Directory.CreateDirectory(textTemplatesFolder.Text.Trim());

            // Config\Default.domain: the install's Default.Domain with the templates folder, as WFM
            // Appearance's save gives the Default domain, so the main window's copy is skipped.
            string templatesFolder = textTemplatesFolder.Text.Trim();
            VirtualDomains vd = new VirtualDomains();
            string buf = "<rumpusxml>" + File.ReadAllText(Application.StartupPath + "\\ApplicationFiles\\Default.Domain") + "</rumpusxml>";
            VirtualDomains.DomainRec r = vd.VD_LoadDomainFromBuffer(buf.Replace("&", "&amp;"));
            r.templatesPath = templatesFolder.EndsWith("\\") ? templatesFolder : templatesFolder + "\\";
            vd.VD_SaveDomain(r);
            saved = true;
        }
    }
}
