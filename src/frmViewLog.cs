/*
 * Shows the tail of one of the server's log files and lets the user open the log folder, delete a
 * log, and set the debug level. The log folder comes from the LogDirectory line of Rumpus.conf,
 * and a switch maps the selected index of the log list to a file name inside it. Refresh reads the
 * last lines through ReadEndTokens into the read-only box, and delete removes the file and then
 * refreshes. The debug level is read from the same config file on load and written back on each
 * change, with a reloadprefs command sent for every change after the first.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace RumpusControl
{
    public partial class frmViewLog : Form
    {
        /// <summary>
        /// Starts true and is cleared by the first debug-level selection, which comes from
        /// frmViewLog_Load setting cboDebug.SelectedIndex. That selection is written to the config
        /// but sends no reloadprefs command.
        /// </summary>
        bool bFirst;

        public frmViewLog()
        {
            InitializeComponent();
            bFirst = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtLogFile_TextChanged(object sender, EventArgs e)
        {

        }

        private void pbOpenLog_Click(object sender, EventArgs e)
        {
            openLogFolder();
        }

        private void openLogFolder()
        {
            string LOG_DIR = getLogDirectory();
            // Starting a process on a directory path opens it in the shell's file browser.
            Process.Start(LOG_DIR);
        }

        /// <summary>
        /// Maps indexes 0 to 7 to file names, falling back to Errors.log, and opens the file with
        /// its associated program only when it exists.
        /// </summary>
        private void openLogFile(int selectedLogIndex)
        {
            string LOG_DIR = getLogDirectory();
            string LOG_FILE = "Errors.log";
            switch (selectedLogIndex)
            {
                case 0:
                    LOG_FILE = "Errors.log";
                    break;
                case 1:
                    LOG_FILE = "Activity.log";
                    break;
                case 2:
                    LOG_FILE = "WFM.log";
                    break;
                case 3:
                    LOG_FILE = "Debug.log";
                    break;
                case 4:
                    LOG_FILE = "Denied.log";
                    break;
                case 5:
                    LOG_FILE = "AnonPW.log";
                    break;
                case 6:
                    LOG_FILE = "Transfers.log";
                    break;
                case 7:
                    LOG_FILE = "FailedTransfers.log";
                    break;
                default:
                    LOG_FILE = "Errors.log";
                    break;
            }

            if (File.Exists(LOG_DIR + LOG_FILE))
            {
                Process.Start(LOG_DIR + LOG_FILE);
            }

        }

        private void pbRefreshLog_Click(object sender, EventArgs e)
        {
            string LOG_DIR = getLogDirectory();
            string LOG_FILE = "Errors.log";
            string getVal;
            Common myCommon = new Common();

            // The index order must match the items of cbLogs: 0 Errors, 1 FTP Activity
            // (Activity.log), 2 WFM, 3 Debug, 4 Denied, 5 Anonymous Passwords (AnonPW.log), 6
            // Transfers, 7 Failed Transfers, 8 Drop Shipments. The default covers -1, when nothing
            // is selected.
            switch (cbLogs.SelectedIndex)
            {
                case 0:
                    LOG_FILE = "Errors.log";
                    break;
                case 1:
                    LOG_FILE = "Activity.log";
                    break;
                case 2:
                    LOG_FILE = "WFM.log";
                    break;
                case 3:
                    LOG_FILE = "Debug.log";
                    break;
                case 4:
                    LOG_FILE = "Denied.log";
                    break;
                case 5:
                    LOG_FILE = "AnonPW.log";
                    break;
                case 6:
                    LOG_FILE = "Transfers.log";
                    // An empty or "FALSE" MaintainTransfersLog value only brings up the notice,
                    // and the same setting governs case 7. The file is still loaded below, so any
                    // older contents are shown.
                    getVal = myCommon.getConfigStringValue("MaintainTransfersLog");
                    if ( getVal == "" || getVal == "FALSE")
                    {
                        MessageBox.Show("This log file is not currently being maintained.  To begin file logging, enable the \"Maintain File Transfers Log\" option on the \"Logs\" tab of the FTP Settings window.", "Log Suspended", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                case 7:
                    LOG_FILE = "FailedTransfers.log";
                    getVal = myCommon.getConfigStringValue("MaintainTransfersLog");
                    if (getVal == "" || getVal == "FALSE")
                    {
                        MessageBox.Show("This log file is not currently being maintained.  To begin file logging, enable the \"Maintain File Transfers Log\" option on the \"Logs\" tab of the FTP Settings window.", "Log Suspended", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                case 8:
                    LOG_FILE = "DropShipments.log";
                    break;
                default:
                    LOG_FILE = "Errors.log";
                    break;
            }

            // A missing file and an empty file produce the same text; the empty case is handled in
            // loadLogFile.
            if (!File.Exists(LOG_DIR + LOG_FILE))
            {
                txtLogFile.Text = "The log file is empty or doesn't exist.";
            } else
            {
                loadLogFile(LOG_DIR, LOG_FILE);
            }
            
        }

        private void pbDeleteLog_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult;

            dialogResult = MessageBox.Show("This action is not reversible and will permanently delete the selected log file.  Are you sure you want to continue?", "Delete The Log?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Only No returns early. After Yes the file is deleted, and the refresh below then
            // shows the "empty or doesn't exist" text.
            if (dialogResult == DialogResult.No)
            {
                return;
            }
            else if (dialogResult == DialogResult.Yes)
            {
                deleteLogFile(this.cbLogs.SelectedIndex);
            }
            pbRefreshLog_Click(sender, e);
        }

        private void deleteLogFile(int selectedLogIndex)
        {
            string LOG_DIR = getLogDirectory();
            string LOG_FILE = "Errors.log";

            // Uses the same index-to-file mapping as pbRefreshLog_Click, so the file deleted is
            // the one being viewed.
            switch (selectedLogIndex)
            {
                case 0:
                    LOG_FILE = "Errors.log";
                    break;
                case 1:
                    LOG_FILE = "Activity.log";
                    break;
                case 2:
                    LOG_FILE = "WFM.log";
                    break;
                case 3:
                    LOG_FILE = "Debug.log";
                    break;
                case 4:
                    LOG_FILE = "Denied.log";
                    break;
                case 5:
                    LOG_FILE = "AnonPW.log";
                    break;
                case 6:
                    LOG_FILE = "Transfers.log";
                    break;
                case 7:
                    LOG_FILE = "FailedTransfers.log";
                    break;
                case 8:
                    LOG_FILE = "DropShipments.log";
                    break;
                default:
                    LOG_FILE = "Errors.log";
                    break;
            }

            if (File.Exists(LOG_DIR + LOG_FILE))
            {
                File.Delete(LOG_DIR + LOG_FILE);
            }

        }


        private void cbLogs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The refresh runs first, so the box shows the newly chosen log before focus moves to
            // it. The debug controls are enabled only while the "Debug" item is selected.
            pbRefreshLog_Click(sender, e);
            if (cbLogs.Text == "Debug")
            {
                this.labelDebug.Enabled = true;
                this.cboDebug.Enabled = true;
            } else
            {
                this.labelDebug.Enabled = false;
                this.cboDebug.Enabled = false;
            }

            this.txtLogFile.Focus();

        }

        private void loadLogFile(string logDir, string logFile)
        {

            // Asks for the text after the 200th newline counted back from the end, which is
            // roughly the last 200 lines, decoded with the system default encoding.
            txtLogFile.Text = ReadEndTokens(logDir + logFile, 200, Encoding.Default, "\n");

            if (txtLogFile.Text == "")
            {
                txtLogFile.Text = "The log file is empty or doesn't exist.";
            }
            else
            {
                // Putting the caret at the end and scrolling to it keeps the newest entries in
                // view.
                txtLogFile.SelectionStart = txtLogFile.Text.Length;
                txtLogFile.ScrollToCaret();
            }

            this.txtLogFile.Focus();

        }

        private void frmViewLog_Load(object sender, EventArgs e)
        {
            // Setting this index raises cbLogs_SelectedIndexChanged, so the Errors log is loaded
            // before the debug level is read.
            cbLogs.SelectedIndex = 0;
            string debugLevel;

            debugLevel = getDebugLevel();
            // An unknown value selects Basic (index 3), which is also getDebugLevel's default;
            // each index follows the item order of cboDebug.
            switch (debugLevel)
            {
                case "Suspended":
                    cboDebug.SelectedIndex = 0;
                    break;
                case "Errors":
                    cboDebug.SelectedIndex = 1;
                    break;
                case "Warnings":
                    cboDebug.SelectedIndex = 2;
                    break;
                case "Basic":
                    cboDebug.SelectedIndex = 3;
                    break;
                case "Verbose":
                    cboDebug.SelectedIndex = 4;
                    break;
                case "Debug":
                    cboDebug.SelectedIndex = 5;
                    break;
                default:
                    cboDebug.SelectedIndex = 3;
                    break;
            }
        }

        private string getDebugLevel()
        {
            string CONTROL_DIR = Application.StartupPath + "\\ApplicationFiles\\";
            string CONFIG_PATH = Application.StartupPath + "\\Config\\";
            string CONFIG_FILE = CONFIG_PATH + "Rumpus.conf";
            string[] stringSeparators = new string[] { " " };
            string[] result;
            System.IO.StreamReader file;
            string tLine, tLevel = "Basic";
            using (file = new System.IO.StreamReader(CONFIG_FILE))
            {
                while ((tLine = file.ReadLine()) != null)
                {
                    // Every line containing DebugLevel matches, so the last one in the file wins.
                    // The level is the second space-separated word, so "DebugLevel Verbose" gives
                    // "Verbose".
                    if (tLine.Contains("DebugLevel"))
                    {
                        result = tLine.Split(stringSeparators, StringSplitOptions.None);
                        tLevel = result[1];
                    }
                }
            }
            return tLevel;
        }

        private void setDebugLevel(string level)
        {
            Common myCommon = new Common();
            // The list item's text, such as "Warnings", is stored as the DebugLevel value.
            myCommon.updateConfigFile("DebugLevel", level);
        }

        /// <summary>
        /// Reads "LogDirectory &lt;path&gt;" and strips quotes; the path is everything after the
        /// first space, so it may contain spaces.
        /// </summary>
        private string getLogDirectory()
        {
            string CONTROL_DIR = Application.StartupPath + "\\ApplicationFiles\\";
            string CONFIG_PATH = Application.StartupPath + "\\Config\\";
            string CONFIG_FILE = CONFIG_PATH + "Rumpus.conf";
            string[] stringSeparators = new string[] { " " };
            string[] result;
            System.IO.StreamReader file;
            string tLine, tLogDir = "";
            using (file = new System.IO.StreamReader(CONFIG_FILE))
            {
                while ((tLine = file.ReadLine()) != null)
                {
                    if (tLine.Contains("LogDirectory"))
                    {
                        // As with DebugLevel, a later matching line overrides an earlier one.
                        result = tLine.Split(stringSeparators, 2, StringSplitOptions.None);
                        tLogDir = result[1];
                        tLogDir = tLogDir.Replace("\"", "");
                    }
                }
            }
            // The trailing backslash lets callers append a bare file name: D:\Logs becomes
            // D:\Logs\ and then D:\Logs\Errors.log.
            if (!tLogDir.EndsWith("\\")) tLogDir += "\\";
            return tLogDir;
        }


        private void cboDebug_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The config is written on every selection, including the first; only the reloadprefs
            // request waits until bFirst is cleared.
            setDebugLevel(this.cboDebug.Text);

            if (!bFirst)
            {
                Common myCommon = new Common();
                string results = "";

                // Asks, through Common.RCTL_Command, for preferences to be reloaded so the new
                // level is applied. The reply placed in results is not used.
                myCommon.RCTL_Command("reloadprefs", ref results, 0);
                this.txtLogFile.Focus();
            } else
            {
                bFirst = false;
            }


        }

        /// <summary>
        /// Returns the text after the numberOfTokens-th separator counted back from the end, or the
        /// whole file when there are fewer separators. It steps back one character width at a time,
        /// compares the bytes at each offset with the separator, and on the last needed match reads
        /// from just past it to the end.
        /// </summary>
        public static string ReadEndTokens(string path, long numberOfTokens,
                                   Encoding encoding, String tokenSeparator)
        {

            // The step is the byte width of a newline in the encoding, so the scan assumes
            // characters of that fixed width. The buffer holds exactly one separator's bytes for
            // the comparison.
            int sizeOfChar = encoding.GetByteCount("\n");
            byte[] buffer = encoding.GetBytes(tokenSeparator);

            // Read access with write sharing, so a log the running server holds open can be read.
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                Int64 tokenCount = 0;
                // endPos counts characters, and because the loop stops before it, offset 0 at the
                // start of the file is never examined.
                Int64 endPos = fs.Length / sizeOfChar;

                for (Int64 pos = sizeOfChar; pos < endPos; pos += sizeOfChar)
                {
                    // Trace with a one-byte encoding, the 6-byte file "a\nb\nc\n" and 2 tokens:
                    // pos 1 reads the final newline (count 1), pos 2 reads "c", and pos 3 reads
                    // the newline at offset 3 (count 2). The read leaves Position at 4, just past
                    // that separator, so "c\n" is returned.
                    fs.Seek(-pos, SeekOrigin.End);
                    fs.Read(buffer, 0, buffer.Length);

                    if (encoding.GetString(buffer) == tokenSeparator)
                    {
                        tokenCount++;
                        if (tokenCount == numberOfTokens)
                        {
                            byte[] returnBuffer = new byte[fs.Length - fs.Position];
                            fs.Read(returnBuffer, 0, returnBuffer.Length);
                            return encoding.GetString(returnBuffer);
                        }
                    }
                }

                // handle case where number of tokens in file is less than numberOfTokens
                fs.Seek(0, SeekOrigin.Begin);
                // An empty file gives an empty buffer and so an empty string, which loadLogFile
                // turns into the "empty or doesn't exist" message.
                buffer = new byte[fs.Length];
                fs.Read(buffer, 0, buffer.Length);
                return encoding.GetString(buffer);
            }
        }

    }
}
