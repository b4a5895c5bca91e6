using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// Lists the client addresses the server has blocked, kept one per line in
    /// Config\Rumpus.blocked, and removes the selected ones. The file is saved and the server is
    /// told with reloadprefs at once, so a removed client may connect again.
    /// </summary>
    public partial class frmBlockedClients : Form
    {
        public frmBlockedClients()
        {
            InitializeComponent();
        }

        private string blockedFileName()
        {
            return Application.StartupPath + "\\Config\\Rumpus.blocked";
        }

        private void frmBlockedClients_Load(object sender, EventArgs e)
        {
            lbBlocked.Items.Clear();
            if (!File.Exists(blockedFileName()))
                return;
            foreach (string line in File.ReadAllLines(blockedFileName()))
            {
                if (line.Trim() != "")
                    lbBlocked.Items.Add(line.Trim());
            }
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            if (lbBlocked.SelectedItems.Count == 0)
                return;
            List<object> selected = new List<object>();
            foreach (object item in lbBlocked.SelectedItems)
                selected.Add(item);
            foreach (object item in selected)
                lbBlocked.Items.Remove(item);

            List<string> addresses = new List<string>();
            foreach (object item in lbBlocked.Items)
                addresses.Add(item.ToString());
            Directory.CreateDirectory(Application.StartupPath + "\\Config\\");
            File.WriteAllLines(blockedFileName(), addresses);

            Common c = new Common();
            string reply = "";
            c.RCTL_Command("reloadprefs", ref reply, 256);
        }

        private void buttonDone_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
