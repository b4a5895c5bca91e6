using System;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// Shows, per service, the connections the server reports now ("getconnections") and the peak
    /// since the control app started. The peaks and their messages are kept in frmRumpusControl's
    /// static fields, so they survive closing the console. Refreshed when shown and every 2 s.
    /// </summary>
    public partial class frmConsole : Form
    {
        // The counter names of the getconnections reply, in the order of the list rows.
        private static readonly string[] counterNames = { "FTP_Standard", "FTP_Secure", "FTP_Implicit",
            "HTTP_Connects", "HTTP_Sessions", "HTTPS_Connects", "HTTPS_Sessions", "SFTP_Sessions", "Tether_Sessions" };
        private static readonly string[] serviceNames = { "FTP", "FTP (secure)", "FTP (implicit secure)",
            "HTTP connections", "HTTP sessions", "HTTPS connections", "HTTPS sessions", "SFTP sessions", "Tether sessions" };

        public frmConsole()
        {
            InitializeComponent();
            foreach (string name in serviceNames)
                lvConnections.Items.Add(new ListViewItem(new string[] { name, "", "" }));
        }

        private void frmConsole_Shown(object sender, EventArgs e)
        {
            refreshCounts();
            timerRefresh.Start();
        }

        // A dialog closed by ShowDialog is hidden, not disposed, so the timer is stopped here.
        private void frmConsole_FormClosed(object sender, FormClosedEventArgs e)
        {
            timerRefresh.Stop();
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            refreshCounts();
        }

        private void refreshCounts()
        {
            Common c = new Common();
            string reply = "";
            if (c.RCTL_Command("getconnections", ref reply, 1024) == 0)
            {
                labelStatus.Text = "Server Status: Rumpus is running";
                showCounts(reply);
            }
            else
            {
                labelStatus.Text = "Server Status: Rumpus is not running";
                showCounts("");
            }
        }

        /// <summary>
        /// Reads "name TAB count" lines; counters the reply leaves out count 0.
        /// </summary>
        private void showCounts(string reply)
        {
            long[] counts = new long[counterNames.Length];
            foreach (string line in reply.Split('\n'))
            {
                string[] parts = line.Trim().Split('\t');
                int index = Array.IndexOf(counterNames, parts[0]);
                long count;
                if (index >= 0 && parts.Length > 1 && long.TryParse(parts[1], out count))
                    counts[index] = count;
            }
            showCount(0, counts[0], ref frmRumpusControl.FTP_StandardPeak, ref frmRumpusControl.FTP_StandardPeakMsg);
            showCount(1, counts[1], ref frmRumpusControl.FTP_SecurePeak, ref frmRumpusControl.FTP_SecurePeakMsg);
            showCount(2, counts[2], ref frmRumpusControl.FTP_ImplicitPeak, ref frmRumpusControl.FTP_ImplicitPeakMsg);
            showCount(3, counts[3], ref frmRumpusControl.HTTP_ConnectsPeak, ref frmRumpusControl.HTTP_ConnectsPeakMsg);
            showCount(4, counts[4], ref frmRumpusControl.HTTP_SessionsPeak, ref frmRumpusControl.HTTP_SessionsPeakMsg);
            showCount(5, counts[5], ref frmRumpusControl.HTTPS_ConnectsPeak, ref frmRumpusControl.HTTPS_ConnectsPeakMsg);
            showCount(6, counts[6], ref frmRumpusControl.HTTPS_SessionsPeak, ref frmRumpusControl.HTTPS_SessionsPeakMsg);
            showCount(7, counts[7], ref frmRumpusControl.SFTP_SessionsPeak, ref frmRumpusControl.SFTP_SessionsPeakMsg);
            showCount(8, counts[8], ref frmRumpusControl.Tether_SessionsPeak, ref frmRumpusControl.Tether_SessionsPeakMsg);
        }

        private void showCount(int row, long count, ref long peak, ref string peakMsg)
        {
            if (count > peak)
            {
                peak = count;
                peakMsg = "Peak " + count + " at " + DateTime.Now.ToString();
            }
            lvConnections.Items[row].SubItems[1].Text = count.ToString();
            lvConnections.Items[row].SubItems[2].Text = peakMsg;
        }

        private void buttonDone_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
