/*
 * Loads the drop box settings into the dialog's controls and saves each edit as it happens. On
 * load, the bInitialLoad flag is set so the change events fired by filling the controls write
 * nothing back. After load, each change handler writes its control's value straight to the config
 * file through cLib, or writes one of the three message files in the Messages folder. Done then
 * sends a reloadprefs command and closes the form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;


namespace RumpusControl
{
    public partial class frmDropBoxSettings : Form
    {
        /// <summary>
        /// One helper instance shared by every handler; all config reads and writes, list lookups
        /// and the reload command go through it.
        /// </summary>
        Common cLib = new Common();
        /// <summary>
        /// True only while frmDropBoxSettings_Load runs. Setting Checked, Text or SelectedIndex
        /// from code raises the same events as a user edit, so without this guard loading would
        /// write every value straight back to the config file.
        /// </summary>
        bool    bInitialLoad;

        public frmDropBoxSettings()
        {
            InitializeComponent();
        }

        private void buttonDone_Click(object sender, EventArgs e)
        {
            // The 256 is passed through to RCTL_Command unchanged, and the reply is not read after
            // the call.
            string reply = "";
            cLib.RCTL_Command("reloadprefs", ref reply, 256);
            Close();
        }

        private void frmDropBoxSettings_Load(object sender, EventArgs e)
        {
            // The flag is set before cbEnableDropBox is touched, so its handler returns early.
            // That is why enableSettings and disableSettings are called directly here. Any value
            // other than exactly "YES", including an empty string, counts as disabled.
            bInitialLoad = true;
            if (cLib.getConfigStringValue("DropBoxEnabled") == "YES")
            {
                cbEnableDropBox.Checked = true;
                enableSettings();
            }
            else
            {
                cbEnableDropBox.Checked = false;
                disableSettings();
            }

            // Load the upload center forms list
            List<string>    formList = cLib.getUploadCenterForms();
            // The lists are filled before loadDropBoxSettings, because FindStringExact can only select
            // items that already exist.
            foreach(string s in formList)
            {
                cboUCForms.Items.Add(s);
            }

            List<string>    noticeList = cLib.getNoticeList();
            foreach(string s in noticeList)
            {
                // Empty names are skipped so neither notice list gets a blank entry. Both lists
                // receive the same items in the same order.
                if (s != "")
                {
                    cboEventNotice1.Items.Add(s);
                    cboEventNotice2.Items.Add(s);
                }
            }

            loadDropBoxSettings();
            // Cleared only after every control is filled, so from here on each user change is
            // saved.
            bInitialLoad = false;
        }

        /// <summary>
        /// Fills every setting control from the config and the Messages files, and must run after
        /// the combo lists are filled. A missing message file leaves its text box as it was.
        /// </summary>
        private void loadDropBoxSettings()
        {
            textDBAccessKeyword.Text = "DropBox";

            textDBAccessKeyword.Text = cLib.getConfigStringValue("DropBoxAccessURL");
            textDestFolder.Text = cLib.getConfigStringValue("DropBoxDestFolder");
            // FindStringExact does a case-insensitive whole-name match and returns -1 when nothing matches.
            // An index of -1 leaves the list with no selection. Because this runs under the load
            // guard, that empty selection is not saved back.
            cboUCForms.SelectedIndex = cboUCForms.FindStringExact( cLib.getConfigStringValue("DropBoxUCForm") );
            cboEventNotice1.SelectedIndex = cboEventNotice1.FindStringExact(cLib.getConfigStringValue("DropBoxEventNotice1") );
            cboEventNotice2.SelectedIndex = cboEventNotice2.FindStringExact(cLib.getConfigStringValue("DropBoxEventNotice2") );

            // Only an exact "YES" checks the box, and anything else leaves it unchecked.
            if (cLib.getConfigStringValue("DropBoxRequireFiles") == "YES")
            {
                cbRequireFiles.Checked = true;
            }
            else
            {
                cbRequireFiles.Checked = false;
            }

            // Load text for notices
            if (File.Exists(Application.StartupPath + @"\Messages\DropBoxPre.txt"))
            {
                textDisplayBefore.Text = File.ReadAllText(Application.StartupPath + @"\Messages\DropBoxPre.txt");
            }

            if (File.Exists(Application.StartupPath + @"\Messages\DropBoxPost.txt"))
            {
                textDisplayAfter.Text = File.ReadAllText(Application.StartupPath + @"\Messages\DropBoxPost.txt");
            }

            if (File.Exists(Application.StartupPath + @"\Messages\DropBoxComplete.txt"))
            {
                textUploadComplete.Text = File.ReadAllText(Application.StartupPath + @"\Messages\DropBoxComplete.txt");
            }
        }

        /// <summary>
        /// Greys out the setting controls while the drop box is off; cbEnableDropBox and Done stay
        /// usable so the user can switch it back on or close.
        /// </summary>
        private void disableSettings()
        {
            labelDBAccess.Enabled = false;
            textDBAccessKeyword.Enabled = false;
            labelDestFolder.Enabled = false;
            textDestFolder.Enabled = false;
            labelUCForm.Enabled = false;
            cboUCForms.Enabled = false;

            cbRequireFiles.Enabled = false;

            cboEventNotice1.Enabled = false;
            cboEventNotice2.Enabled = false;
            textDisplayBefore.Enabled = false;
            textDisplayAfter.Enabled = false;
            textUploadComplete.Enabled = false;
       }

        private void enableSettings()
        {
            labelDBAccess.Enabled = true;
            textDBAccessKeyword.Enabled = true;
            labelDestFolder.Enabled = true;
            textDestFolder.Enabled = true;
            labelUCForm.Enabled = true;
            cboUCForms.Enabled = true;

            cbRequireFiles.Enabled = true;

            cboEventNotice1.Enabled = true;
            cboEventNotice2.Enabled = true;
            textDisplayBefore.Enabled = true;
            textDisplayAfter.Enabled = true;
            textUploadComplete.Enabled = true;
        }

        /// <summary>
        /// Runs on every keystroke and rewrites the setting each time. The value is wrapped in
        /// double quotes, so typing Upload stores "Upload" with the quotes.
        /// </summary>
        private void textDBAccessKeyword_TextChanged(object sender, EventArgs e)
        {
            if (bInitialLoad == true) return;
            cLib.updateConfigFile("DropBoxAccessURL", "\"" + textDBAccessKeyword.Text + "\"");
        }

        /// <summary>
        /// Saves YES or NO and switches the other controls' enabled state in the same step, so the
        /// form always matches the saved flag after a user toggle.
        /// </summary>
        private void cbEnableDropBox_CheckedChanged(object sender, EventArgs e)
        {
            if (bInitialLoad == true) return;
            if (cbEnableDropBox.Checked == true)
            {
                cLib.updateConfigFile("DropBoxEnabled", "YES");
                enableSettings();
            }
            else
            {
                cLib.updateConfigFile("DropBoxEnabled", "NO");
                disableSettings();
            }
        }

        private void textDestFolder_TextChanged(object sender, EventArgs e)
        {
            if (bInitialLoad == true) return;
            cLib.updateConfigFile("DropBoxDestFolder", "\"" + textDestFolder.Text + "\"");
        }

        /// <summary>
        /// The list is DropDownList, so Text is the selected item's name. It is saved in quotes,
        /// like the text settings.
        /// </summary>
        private void cboUCForms_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bInitialLoad == true) return;
            cLib.updateConfigFile("DropBoxUCForm", "\"" + cboUCForms.Text + "\"");
        }

        /// <summary>
        /// Stored unquoted as YES or NO, the same form that loadDropBoxSettings compares against.
        /// </summary>
        private void cbRequireFiles_CheckedChanged(object sender, EventArgs e)
        {
            if (bInitialLoad == true) return;
            if (cbRequireFiles.Checked == true)
            {
                cLib.updateConfigFile("DropBoxRequireFiles", "YES");
            }
            else
            {
                cLib.updateConfigFile("DropBoxRequireFiles", "NO");
            }
        }

        private void cboEventNotice1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bInitialLoad == true) return;
            cLib.updateConfigFile("DropBoxEventNotice1", "\"" + cboEventNotice1.Text + "\"");
        }

        private void cboEventNotice2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bInitialLoad == true) return;
            cLib.updateConfigFile("DropBoxEventNotice2", "\"" + cboEventNotice2.Text + "\"");
        }

        /// <summary>
        /// Saves the whole box to DropBoxPre.txt on every keystroke, so clearing the box leaves an
        /// empty file rather than deleting it.
        /// </summary>
        private void textDisplayBefore_TextChanged(object sender, EventArgs e)
        {
            if (bInitialLoad == true) return;

            // The Messages folder must exist before any file in it can be created or written.
            if (!Directory.Exists(Application.StartupPath + @"\Messages\"))
                Directory.CreateDirectory(Application.StartupPath + @"\Messages\");

            // Dispose closes the handle File.Create opens, so the WriteAllText below can open the
            // file.
            if (!File.Exists(Application.StartupPath + @"\Messages\DropBoxPre.txt"))
                File.Create(Application.StartupPath + @"\Messages\DropBoxPre.txt").Dispose();

            File.WriteAllText(Application.StartupPath + @"\Messages\DropBoxPre.txt", textDisplayBefore.Text);
        }

        /// <summary>
        /// Same steps as textDisplayBefore_TextChanged, writing DropBoxPost.txt instead.
        /// </summary>
        private void textDisplayAfter_TextChanged(object sender, EventArgs e)
        {
            if (bInitialLoad == true) return;

            if (!Directory.Exists(Application.StartupPath + @"\Messages\"))
                Directory.CreateDirectory(Application.StartupPath + @"\Messages\");

            if (!File.Exists(Application.StartupPath + @"\Messages\DropBoxPost.txt"))
                File.Create(Application.StartupPath + @"\Messages\DropBoxPost.txt").Dispose();

            File.WriteAllText(Application.StartupPath + @"\Messages\DropBoxPost.txt", textDisplayAfter.Text);
        }

        /// <summary>
        /// Same steps as textDisplayBefore_TextChanged, writing DropBoxComplete.txt instead.
        /// </summary>
        private void textUploadComplete_TextChanged(object sender, EventArgs e)
        {
            if (bInitialLoad == true) return;

            if (!Directory.Exists(Application.StartupPath + @"\Messages\"))
                Directory.CreateDirectory(Application.StartupPath + @"\Messages\");

            if (!File.Exists(Application.StartupPath + @"\Messages\DropBoxComplete.txt"))
                File.Create(Application.StartupPath + @"\Messages\DropBoxComplete.txt").Dispose();

            File.WriteAllText(Application.StartupPath + @"\Messages\DropBoxComplete.txt", textUploadComplete.Text);

        }

        /// <summary>
        /// A trailing backslash is added to the chosen path, so picking C:\Uploads sets
        /// C:\Uploads\. Setting Text raises textDestFolder_TextChanged, which saves the new folder
        /// to DropBoxDestFolder.
        /// </summary>
        private void pbFolderSelect_Click(object sender, EventArgs e)
        {
            // A cancelled browser, or an empty path when nothing was picked, keeps the current
            // folder.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK && folderBrowserDialog1.SelectedPath != "")
                textDestFolder.Text = folderBrowserDialog1.SelectedPath + @"\";
        }
    }
}
