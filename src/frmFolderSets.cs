/*
 * Loads the folder sets from the sets file into folderSets and mirrors each path into
 * lbFolderSets. The two lists stay parallel by index: every handler uses
 * lbFolderSets.SelectedIndex to reach both. showSet copies the selected set into the path box and
 * the seven check boxes. Add, edit, delete and check-box changes only touch memory. OK writes the
 * file and then sends "reloadprefs", while Cancel just closes and drops all edits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmFolderSets : Form
    {
        /// <summary>
        /// The sets of Config\Rumpus.fsets, one per line: path, then the seven flags of fs_folder
        /// in its field order, each "YES" or "NO", TAB-separated. fs_folder is a value type, so
        /// every edit is written back into the list.
        /// </summary>
        private List<fs_folder> folderSets = new List<fs_folder>();
        /// <summary>
        /// True while showSet fills the check boxes, so chkRight_CheckedChanged doesn't copy
        /// half-updated box states back into the selected set.
        /// </summary>
        private bool bLoading;

        public frmFolderSets()
        {
            InitializeComponent();
        }

        private string setsFile()
        {
            return Application.StartupPath + "\\Config\\Rumpus.fsets";
        }

        private void frmFolderSets_Load(object sender, EventArgs e)
        {
            if (File.Exists(setsFile()))
            {
                foreach (string line in File.ReadAllLines(setsFile()))
                {
                    if (line == "") { continue; }
                    string[] v = line.Split('\t');
                    // A missing flag reads as "NO".
                    string[] flags = new string[7];
                    for (int i = 0; i < 7; i++)
                    {
                        // Flags start at v[1], so index i+1 is checked against the length. For
                        // example, "C:\x\tYES" yields YES followed by six NO. Any value other than
                        // exactly "YES" also reads as NO.
                        flags[i] = (i + 1 < v.Length && v[i + 1] == "YES") ? "YES" : "NO";
                    }
                    fs_folder f = new fs_folder();
                    // Split always returns at least one element, so a line with no TAB becomes the
                    // path with every flag NO.
                    f.path = v[0];
                    setFlags(ref f, flags);
                    folderSets.Add(f);
                    lbFolderSets.Items.Add(f.path);
                }
            }
            showSet();
        }

        private CheckBox[] rightBoxes()
        {
            // The box order must match the array order in getFlags and setFlags, since boxes[n] is
            // paired with flags[n] everywhere.
            return new CheckBox[] { chkApplyToSubFolders, chkViewListings, chkDownloadFiles, chkUploadFiles, chkDeleteFiles, chkMakeFolders, chkDeleteFolders };
        }

        private static string[] getFlags(fs_folder f)
        {
            return new string[] { f.ApplyToSubFolders, f.ViewListings, f.DownloadFiles, f.UploadFiles, f.DeleteFiles, f.MakeFolders, f.DeleteFolders };
        }

        private static void setFlags(ref fs_folder f, string[] flags)
        {
            f.ApplyToSubFolders = flags[0];
            f.ViewListings = flags[1];
            f.DownloadFiles = flags[2];
            f.UploadFiles = flags[3];
            f.DeleteFiles = flags[4];
            f.MakeFolders = flags[5];
            f.DeleteFolders = flags[6];
        }

        private void showSet()
        {
            int i = lbFolderSets.SelectedIndex;
            // With no selection, the empty array holds nulls, which never equal "YES". All boxes
            // end up cleared and disabled.
            string[] flags = (i == -1) ? new string[7] : getFlags(folderSets[i]);
            CheckBox[] boxes = rightBoxes();
            bLoading = true;
            textFolderPath.Text = (i == -1) ? "" : folderSets[i].path;
            for (int n = 0; n < 7; n++)
            {
                boxes[n].Checked = flags[n] == "YES";
                boxes[n].Enabled = i != -1;
            }
            bLoading = false;
            buttonEditPath.Enabled = i != -1;
            buttonDelete.Enabled = i != -1;
        }

        private void lbFolderSets_SelectedIndexChanged(object sender, EventArgs e)
        {
            showSet();
        }

        /// <summary>
        /// Opens frmEditFolderPath with the given path; returns the new path, or null when the
        /// dialog was cancelled or closed, or the path left empty.
        /// </summary>
        private string askPath(string currentPath)
        {
            using (frmEditFolderPath pathDialog = new frmEditFolderPath())
            {
                pathDialog.currentFolderPath = currentPath;
                pathDialog.ShowDialog();
                if (pathDialog.bCancel || String.IsNullOrEmpty(pathDialog.newFolderPath)) { return null; }
                return pathDialog.newFolderPath;
            }
        }

        /// <summary>
        /// A new set applies to sub-folders and allows viewing and downloading only.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            string path = askPath("");
            if (path == null) { return; }
            // An existing path is not added twice. The match is an exact, case-sensitive string
            // comparison, and the existing entry is selected instead.
            if (lbFolderSets.Items.Contains(path))
            {
                lbFolderSets.SelectedItem = path;
                return;
            }
            fs_folder f = new fs_folder();
            f.path = path;
            setFlags(ref f, new string[] { "YES", "YES", "YES", "NO", "NO", "NO", "NO" });
            folderSets.Add(f);
            lbFolderSets.Items.Add(path);
            // Selecting the new last item raises SelectedIndexChanged, which shows the new set's
            // defaults through showSet.
            lbFolderSets.SelectedIndex = lbFolderSets.Items.Count - 1;
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            int i = lbFolderSets.SelectedIndex;
            if (i == -1) { return; }
            // Both lists lose the same index, which keeps them parallel. showSet then reflects
            // whatever index the list box now reports, including -1.
            folderSets.RemoveAt(i);
            lbFolderSets.Items.RemoveAt(i);
            showSet();
        }

        private void buttonEditPath_Click(object sender, EventArgs e)
        {
            int i = lbFolderSets.SelectedIndex;
            if (i == -1) { return; }
            string path = askPath(folderSets[i].path);
            if (path == null) { return; }
            // fs_folder is a struct, so the copy is changed and stored back; folderSets[i].path
            // cannot be assigned in place.
            fs_folder f = folderSets[i];
            f.path = path;
            folderSets[i] = f;
            lbFolderSets.Items[i] = path;
            textFolderPath.Text = path;
        }

        private void chkRight_CheckedChanged(object sender, EventArgs e)
        {
            int i = lbFolderSets.SelectedIndex;
            if (bLoading || i == -1) { return; }
            CheckBox[] boxes = rightBoxes();
            // All seven boxes are read on each change, so one handler can serve every box.
            string[] flags = new string[7];
            for (int n = 0; n < 7; n++)
            {
                flags[n] = boxes[n].Checked ? "YES" : "NO";
            }
            fs_folder f = folderSets[i];
            setFlags(ref f, flags);
            folderSets[i] = f;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            List<string> lines = new List<string>();
            foreach (fs_folder f in folderSets)
            {
                lines.Add(f.path + "\t" + string.Join("\t", getFlags(f)));
            }
            File.WriteAllLines(setsFile(), lines.ToArray());

            Common c = new Common();
            string strReply = "";
            // The command is sent only after WriteAllLines returns, so the reload finds the new
            // file. The reply in strReply is not examined.
            c.RCTL_Command("reloadprefs", ref strReply, 256);
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Edits live only in folderSets until OK writes them, so closing here leaves the file
            // as it was.
            Close();
        }
    }
}
