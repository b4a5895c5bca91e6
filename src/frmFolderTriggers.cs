/*
 * Edits folder triggers kept as tab-separated lines in the .ftd file under the startup folder's
 * Config directory, one trigger per line in the order name, path, action number, notice, user. On
 * Load the form fills the user and notice combos and then lists trigger names from the file.
 * Selecting a name copies that line's fields into the editors. After that, each edit event calls
 * updateTrigger, which rewrites the whole file keyed by the selected list name. OK saves once
 * more, asks the server to reload, and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Security.Principal;
using System.Text.RegularExpressions;

namespace RumpusControl
{
    public partial class frmFolderTriggers : Form
    {
        /// <summary>
        /// Set to the list index of the last trigger whose fields were copied into the editors.
        /// </summary>
        int lastSelectedTrigger;
        /// <summary>
        /// Load runs before Shown, so selection changes are ignored until the form is first
        /// displayed.
        /// </summary>
        bool bFirstLoad = true;
        #region Folder Triggers

        //====================FOLDER TRIGGERS=====================
        public frmFolderTriggers()
        {
            InitializeComponent();
        }

        private void pbFolderSelect_Click(object sender, EventArgs e)
        {
            // A cancelled dialog keeps its last selection, so only OK takes the path and a cancel
            // keeps the existing text.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK && folderBrowserDialog1.SelectedPath != "")
            {
                textTriggerPath.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmFolderTriggers_Load(object sender, EventArgs e)
        {
            loadUsers();
            loadNotices();
            loadTriggers();
        }

        private void loadTriggers()
        {
            // sConfigPath ends in a backslash, so appending the file name gives a full path.
            String sApplicationPath = System.Windows.Forms.Application.StartupPath + "\\ApplicationFiles\\";
            String sConfigPath = System.Windows.Forms.Application.StartupPath + "\\Config\\";
            string sFoldrTrigFilePath = sConfigPath + "Rumpus.ftd";
            lbTriggers.Items.Clear();
            textTriggerName.Text = "";
            textTriggerPath.Text = "";
            // Clearing these combos raises their SelectedIndexChanged handlers, but updateTrigger
            // returns at once because the list was just emptied and has no selection.
            cboAction.SelectedIndex = -1;
            cboNotice.SelectedIndex = -1;
            cboUsers.SelectedIndex = -1;
            if (!File.Exists(sFoldrTrigFilePath)) { return; }
            string[] sFoldrTrigFileList = File.ReadAllLines(sFoldrTrigFilePath);
            foreach (string foldr in sFoldrTrigFileList)
            {
                // Only the first field (the name) is listed. A line without tabs is listed whole,
                // and a blank line adds an empty item.
                string[] v = foldr.Split('\t');
                lbTriggers.Items.Add(v[0]);
            }
        }

        private void loadNotices()
        {
            Common c = new Common();
            List<string> sNoticeList = c.getNoticeList();
            cboNotice.Items.Clear();
            foreach (string n in sNoticeList)
            {
                // "None" is dropped from the notices, so a stored notice of "None" or " " matches
                // no item and shows as no selection.
                if (n != "None") { cboNotice.Items.Add(n); }
            }
        }

        private void loadUsers()
        {
            string sUsername = "";
            string[] values = getUsers();
            cboUsers.Items.Clear();
            // "None" is always index 0, ahead of the names read from the users file.
            cboUsers.Items.Add("None");
            foreach (string value in values)
            {
                if (value != "")
                {
                    string[] v = value.Split('\t');
                    sUsername = v[0];
                    
                    cboUsers.Items.Add(sUsername);
                }
            }
        }

        private string[] getUsers()
        {
            String sApplicationPath = System.Windows.Forms.Application.StartupPath + "\\ApplicationFiles\\";
            String sConfigPath = System.Windows.Forms.Application.StartupPath + "\\Config\\";
            string filename = sConfigPath + "Rumpus.users";

            // File.ReadAllLines needs the users file to exist; unlike the trigger file, its
            // presence is not checked.
            string[] values = File.ReadAllLines(filename);
            // After sorting, the de-duplication keeps whichever line sorts first for each user
            // name. For example, "bob\tz", "alice\ty" and "bob\tx" sort to alice, bob\tx, bob\tz,
            // and "bob\tz" is dropped.
            Array.Sort(values);

            ArrayList arr = new ArrayList();
            foreach (string value in values)
            {
                if (value != "")
                {
                    //Keep only the first entry for each user name; later entries
                    //with the same user name are dropped - that is #2 below
                    string sNormalizedV = Regex.Replace(value, @"\r\n?|\n", "\r");
                    string[] userDetails = sNormalizedV.Split('\t');
                    bool foundMatch = false;
                    if (arr.Count == 0) { arr.Add(sNormalizedV); } //Empty array condition
                    else
                    {
                        foreach (string validatedUser in arr)
                        {
                            string[] checker = validatedUser.Split('\t');
                            // This compares the first field, the user name, against every user
                            // already kept, so the cost grows with the square of the number of
                            // lines.
                            if (checker[0] == userDetails[0]) //user match condition
                            {
                                foundMatch = true;
                            }
                        }
                        if (!foundMatch) { arr.Add(sNormalizedV); } //#2
                    }
                }
            }

            // The users file is replaced with the de-duplicated, sorted lines, each ending in a
            // single "\r".
            File.Delete(filename);
            FileStream vfs = File.Create(filename);
            StreamWriter sw = new StreamWriter(vfs);
            sw.NewLine = "\r"; //otherwise adds CRCRLF
            sw.BaseStream.Seek(0, SeekOrigin.Begin);

            foreach (string v in (string[])arr.ToArray(typeof(string)))
            {
                sw.WriteLine(v);
                sw.Flush();
            }
            vfs.Close();
            return (string[])arr.ToArray(typeof(string));
        }

        private void pbAddTrigger_Click(object sender, EventArgs e)
        {
            String sApplicationPath = System.Windows.Forms.Application.StartupPath + "\\ApplicationFiles\\";
            String sConfigPath = System.Windows.Forms.Application.StartupPath + "\\Config\\";
            string sFoldrTrigFilePath = sConfigPath + "Rumpus.ftd";
            // Only the list is updated here, and nothing is selected. Edits and removals find a
            // trigger by its name, so each new trigger gets a name that no other trigger has.
            string sNewName = "New Trigger";
            // For example, with "New Trigger" and "New Trigger 2" already listed, n = 2 is taken,
            // so the loop moves on to "New Trigger 3".
            for (int n = 2; lbTriggers.Items.Contains(sNewName); n++) { sNewName = "New Trigger " + n; }
            lbTriggers.Items.Add(sNewName);
            StringBuilder sTriggerFileData = new StringBuilder();
            if (File.Exists(sFoldrTrigFilePath))
            {
                string[] sFTDataList = File.ReadAllLines(sFoldrTrigFilePath);
                foreach (string line in sFTDataList)
                {
                    sTriggerFileData.Append(line + "\n");
                }
            }
            // A new line holds a default root path, action 1 (File Upload), and a single space for
            // notice and user, so neither combo matches when the trigger is selected.
            sTriggerFileData.Append(sNewName + "\t" + "C:\\Rumpus\\FTPRoot\\" + "\t" + "1" + "\t" + " " + "\t" + " " + "\n");
            File.WriteAllText(sFoldrTrigFilePath, sTriggerFileData.ToString());
        }

        private void pbRemoveTrigger_Click(object sender, EventArgs e)
        {
            if (lbTriggers.Items.Count == 0 || lbTriggers.SelectedIndex == -1) { return; }
            string sTrigName = lbTriggers.GetItemText(lbTriggers.SelectedItem);
            String sApplicationPath = System.Windows.Forms.Application.StartupPath + "\\ApplicationFiles\\";
            String sConfigPath = System.Windows.Forms.Application.StartupPath + "\\Config\\";
            String sFoldrTrigPath = sConfigPath + "Rumpus.ftd";
            string[] sFTDataList = File.ReadAllLines(sFoldrTrigPath);
            StringBuilder sTriggerFileData = new StringBuilder();
            foreach (string line in sFTDataList)
            {
                string[] v = line.Split('\t');
                // Every line whose name equals the selected name is dropped. Reloading afterwards
                // clears the editors and the selection.
                if (v[0] != sTrigName)
                {
                    sTriggerFileData.Append(line + "\n");
                }
            }
            File.WriteAllText(sFoldrTrigPath, sTriggerFileData.ToString());
            loadTriggers();
        }

        private void lbTriggers_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbTriggers.SelectedIndex == -1 || lbTriggers.Items.Count == 0 || bFirstLoad) { return; }
            string sTrigName = lbTriggers.GetItemText(lbTriggers.SelectedItem);
            String sApplicationPath = System.Windows.Forms.Application.StartupPath + "\\ApplicationFiles\\";
            String sConfigPath = System.Windows.Forms.Application.StartupPath + "\\Config\\";
            String sFoldrTrigPath = sConfigPath + "Rumpus.ftd";
            string[] sTrigsData = File.ReadAllLines(sFoldrTrigPath);
            StringBuilder sTriggerFileData = new StringBuilder();
            foreach (string line in sTrigsData)
            {
                string[] v = line.Split('\t');
                if (v[0] == sTrigName) //found our trigger
                {
                    textTriggerName.Text = v[0];
                    textTriggerPath.Text = v[1];
                    int action = 1;
                    // The action is stored 1-based, so 1 selects "File Upload" at index 0 and 2
                    // selects "File Download" at index 1. Text that does not parse falls back to
                    // 1.
                    bool success = Int32.TryParse(v[2], out action);
                    if (!success)
                    {
                        action = 1; //Set to a default
                    }
                    // Each assignment here raises that combo's SelectedIndexChanged handler, which
                    // calls updateTrigger. The file is therefore rewritten while the fields are
                    // still being filled in.
                    cboAction.SelectedIndex = action - 1;
                    // IndexOf returns -1 when no item matches, which clears the combo's selection.
                    cboNotice.SelectedIndex = cboNotice.Items.IndexOf(v[3]);
                    cboUsers.SelectedIndex = cboUsers.Items.IndexOf(v[4]);
                }
            }
            lastSelectedTrigger = lbTriggers.SelectedIndex;
        }

        private void textTriggerName_Leave(object sender, EventArgs e)
        {
            // The list still holds the old name, so the old line is found and replaced even after
            // the name text box was changed.
            updateTrigger(lbTriggers.GetItemText(lbTriggers.SelectedItem));
        }

        private void updateTrigger(string triggerName)
        {
            if (lbTriggers.SelectedIndex == -1) { return; }
            int action = 1;
            // With no action chosen, 1 is stored. Otherwise the 0-based index becomes the 1-based
            // action number.
            if (cboAction.SelectedIndex == -1) { action = 1; } else { action = cboAction.SelectedIndex + 1; }
            // A null SelectedItem is concatenated as an empty string, so the notice or user field
            // is then empty.
            string data = textTriggerName.Text + "\t" + textTriggerPath.Text + "\t" + action + "\t" + cboNotice.SelectedItem + "\t" + cboUsers.SelectedItem;
            String sApplicationPath = System.Windows.Forms.Application.StartupPath + "\\ApplicationFiles\\";
            String sConfigPath = System.Windows.Forms.Application.StartupPath + "\\Config\\";
            String sFoldrTrigPath = sConfigPath + "Rumpus.ftd";
            string[] sTrigsData = File.ReadAllLines(sFoldrTrigPath);
            StringBuilder sTriggerFileData = new StringBuilder();
            foreach (string line in sTrigsData)
            {
                string[] v = line.Split('\t');
                // The matching line is removed and the edited line is appended at the end. Saving
                // a trigger therefore moves it to the end of the file, while the list keeps its
                // own order.
                if (v[0] != triggerName)
                {
                    sTriggerFileData.Append(line + "\n");
                }
            }
            sTriggerFileData.Append(data + "\n");
            File.WriteAllText(sFoldrTrigPath, sTriggerFileData.ToString());
            // The list item is renamed to match, so later edits look up the trigger by its new
            // name.
            lbTriggers.Items[lbTriggers.SelectedIndex] = textTriggerName.Text;
        }

        private void textTriggerPath_Leave(object sender, EventArgs e)
        {
        }

        private void cboAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTrigger(lbTriggers.GetItemText(lbTriggers.SelectedItem));
        }

        private void cboNotice_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTrigger(lbTriggers.GetItemText(lbTriggers.SelectedItem));
        }

        private void cboUsers_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTrigger(lbTriggers.GetItemText(lbTriggers.SelectedItem));
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // A trigger is saved only if it is selected; with no selection updateTrigger returns
            // without writing.
            updateTrigger(lbTriggers.GetItemText(lbTriggers.SelectedItem));
            //Tell the server to reload folder triggers
            Common c = new Common();
            string strReply = "";
            // The command is sent with an empty reply string passed by ref, and its reply is not
            // checked before the form closes.
            c.RCTL_Command("reloadfoldertriggers", ref strReply, 256);
            this.Close();
        }

        private void frmFolderTriggers_Shown(object sender, EventArgs e)
        {
            // From here on, list selection loads trigger fields into the editors.
            bFirstLoad = false;
        }

        private void textTriggerPath_TextChanged(object sender, EventArgs e)
        {
            // This runs on every keystroke, and also when the folder browser or a selection sets
            // the text, so each change rewrites the file.
            updateTrigger(lbTriggers.GetItemText(lbTriggers.SelectedItem));
        }

        #endregion


    }
}
