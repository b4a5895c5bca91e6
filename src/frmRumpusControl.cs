/*
 * An administration window that starts and stops the Windows service named RumpusDaemon and opens
 * the dialogs for its settings. The Load handler starts a 10-second timer on the form's thread and
 * sets Tag to "Stopped". It changes Tag to "Running" only when a pid file exists and the service
 * runs. Tag is the shared state: the start button, each timer tick and the network settings dialog
 * write it, and the start button reads it to decide whether to start or stop. Shown then runs the
 * first-launch setup, or on a configured launch rebuilds the templates for each extra domain. Each
 * tick also reads a one-time Advisory.txt file into a code that the flag icon turns into help
 * text, and runs certificate auto-renewal.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Diagnostics;
using System.Security.Principal;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Threading;
using System.Timers;
using System.Net.Sockets;
using System.ServiceProcess;
using Microsoft.Win32;

namespace RumpusControl
{
    /// <summary>
    /// Form.Tag holds the server state as one of two strings, "Running" or "Stopped". Every
    /// assignment in this class writes one of those spellings, and the comparisons in
    /// buttonStart_Click depend on them exactly.
    /// </summary>
    public class frmRumpusControl : Form
    {
        /// <summary>
        /// Peak counters, each paired with a ...PeakMsg string below. They are static, so every
        /// instance of the program's code shares one copy.
        /// </summary>
        public static long FTP_StandardPeak = 0;
        public static long FTP_SecurePeak = 0;
        public static long FTP_ImplicitPeak = 0;

        public static long HTTP_ConnectsPeak = 0;
        public static long HTTP_SessionsPeak = 0;

        public static long HTTPS_ConnectsPeak = 0;
        public static long HTTPS_SessionsPeak = 0;

        public static long SFTP_SessionsPeak = 0;
        public static long Tether_SessionsPeak = 0;

        /// <summary>
        /// Text paired with each peak counter above. Each one holds "No Connections" until
        /// something assigns it.
        /// </summary>
        public static String FTP_StandardPeakMsg = "No Connections";
        public static String FTP_SecurePeakMsg = "No Connections";
        public static String FTP_ImplicitPeakMsg = "No Connections";

        public static String HTTP_ConnectsPeakMsg = "No Connections";
        public static String HTTP_SessionsPeakMsg = "No Connections";

        public static String HTTPS_ConnectsPeakMsg = "No Connections";
        public static String HTTPS_SessionsPeakMsg = "No Connections";

        public static String SFTP_SessionsPeakMsg = "No Connections";
        public static String Tether_SessionsPeakMsg = "No Connections";

        /// <summary>
        /// Polling timer created in Load. The tick handler turns it off on entry and back on before
        /// each return, so a tick that is held up by a message box or file work cannot start
        /// another.
        /// </summary>
        private System.Timers.Timer _timer;
        /// <summary>
        /// Code taken from the first character of the last Advisory.txt that was read. It stays 0
        /// until then, which the switch in pbAdvisoryHelp_Click ignores.
        /// </summary>
        private int advisoryHelpNote;

        /// <summary>
        /// Codes 1 to 5 that the leading digit of Advisory.txt selects. Any other digit reaches the
        /// default case and shows no help.
        /// </summary>
        private const int ADVISORY_MSG_ACCOUNT_DISABLED = 1;
        private const int ADVISORY_MSG_BOT_BLOCKED = 2;
        private const int ADVISORY_MSG_LOW_DISK_SPACE = 3;
        private const int ADVISORY_MSG_FORM_BOT = 4;
        private const int ADVISORY_MSG_LICENSE_INVALIDATED = 5;

        private System.ComponentModel.IContainer components;

        private OpenFileDialog ofdRumpus;
        private Label label1;
        private Label labelStartServer;
        private Label label4;
        private Label label7;
        private ToolTip toolTip1;
        /// <summary>
        /// Public, so code outside this form can reach the start button.
        /// </summary>
        public Button btnStart;
        private Button btnSettings;
        private Button btnLogs;
        private Button btnConnect;
        private Button btnUserAccounts;
        private Button buttonWebAppearance;
        private Label labelWebSettings;
        private PictureBox pbAbout;
        private Label labelEventNotices;
        private Button button1;
        private Button btnFtpSettings;
        private Label lblFTPSettings;
        private Label labelBlockedClients;
        private Button btnBlockedClients;
        private Button buttonWebSettings;
        private Label label3;
        private Label label5;
        private Button buttonFolderSets;
        private Label label2;
        private Label labelUsers;
        private PictureBox pbHelp;
        private PictureBox pbServerSetup;
        private System.Windows.Forms.Timer timer1;

        private GroupBox gbAdvisory;
        private PictureBox pbAdvisoryHelp;
        private Label labelAdvisory;
        private Button btnConsole;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;

        /// <summary>
        /// Only builds the controls. Tag, the polling timer and the first service check are set up
        /// later by the Load handler, so Tag stays null until the form loads.
        /// </summary>
        public frmRumpusControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts or stops the service, treating Tag as the action the button offered.
        /// Precondition: Load has already set Tag, because ToString is called on it directly.
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {

            // rumpusd.exe under ApplicationFiles marks that setup has finished. Without it the
            // method returns before touching the service, Tag or the labels.
            if (!File.Exists(Application.StartupPath + "\\ApplicationFiles\\rumpusd.exe")) {
                MessageBox.Show("Rumpus cannot start until the setup assistant is completed. Please close and re-open the control app to relaunch the Setup Assistant.", "Rumpus Not Properly Configured", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // sc only supplies the status. Each start or stop below uses a new controller for the
            // same service.
            ServiceController sc = new ServiceController("RumpusDaemon");


            String rumpusRunning = this.Tag.ToString();
            // These two checks fix the labels when Tag disagrees with the service, but
            // rumpusRunning keeps its value from entry. Example: Tag "Running" with the service
            // stopped relabels the form to Stopped, and the else branch below then finds the
            // service already stopped and leaves it so.
            if(rumpusRunning == "Running" && sc.Status == ServiceControllerStatus.Stopped)
            {
                btnStart.Image = RumpusControl.Properties.Resources.go;
                labelStartServer.Text = "Start Server";
                label1.Text = "Server Status: Rumpus is stopped";
                this.Tag = "Stopped";
            }
            // Example: Tag "Stopped" while the service runs relabels the form to Running. The
            // start branch then skips Start because the status is Running, and only reapplies the
            // running labels, waits and checks for the warning file.
            if (rumpusRunning == "Stopped" && sc.Status == ServiceControllerStatus.Running)
            {
                btnStart.Image = RumpusControl.Properties.Resources.stop;
                labelStartServer.Text = "Stop Server";
                label1.Text = "Server Status: Rumpus is running";
                this.Tag = "Running";
            }
            // The branch is chosen from rumpusRunning as read on entry, which is what the button
            // offered; each branch starts or stops the service only when it is not already so.
            if (rumpusRunning.Equals("Stopped"))
            {
                string pidName = Application.StartupPath + "\\Config\\Rumpus.pid";
                try
                {
                    if (File.Exists(pidName))
                    {

                        if (sc.Status != ServiceControllerStatus.Running)
                        {
                            // Deleted before Start, so any pid file found after this point was
                            // created after the new start began.
                            File.Delete(pidName);
                            ServiceController scManual = new ServiceController("RumpusDaemon");
                            scManual.Start();
                            // The UI thread waits at most 30 s for the service to report Running.
                            scManual.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                        }
                    }
                    else if (sc.Status != ServiceControllerStatus.Running)
                    {
                        ServiceController scManual = new ServiceController("RumpusDaemon");
                        scManual.Start();
                        scManual.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                    }
                }
                catch (System.ServiceProcess.TimeoutException)
                {
                    // A service that fails to start never reports Running; the form stays stopped.
                    MessageBox.Show("The Rumpus service did not start. Check the Errors log for the cause.", "Rumpus Not Started", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Reached after the Running wait succeeds, or when the service was already
                // running.
                btnStart.Image = RumpusControl.Properties.Resources.stop;
                labelStartServer.Text = "Stop Server";
                label1.Text = "Server Status: Rumpus is running ";
                this.Tag = "Running";

                // Pauses for 2000 ms by sleeping 1 ms at a time until the stopwatch passes the
                // delay. The UI thread handles no events during that time.
                Stopwatch stopWatch = Stopwatch.StartNew();
                int delay = 2000;
                while (true)
                {
                    if (stopWatch.ElapsedMilliseconds >= delay)
                        break;

                    Thread.Sleep(1);
                }

                // When AdminWarning.txt is present in Config, its text is shown as it stands after
                // each start. This method reads the file but does not delete it, so it appears
                // again on every later start while it remains.
                if (File.Exists(Application.StartupPath + "\\Config\\AdminWarning.txt"))
                {
                    string msg = File.ReadAllText(Application.StartupPath + "\\Config\\AdminWarning.txt");
                    MessageBox.Show(msg, "Rumpus SSL Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                
            }
            else
            {
                // Stop branch. It is also taken when a stale Tag of "Running" met a stopped
                // service. The button switches to Start before the stop, and label1 changes only
                // after the wait.
                btnStart.Image = RumpusControl.Properties.Resources.go;
                labelStartServer.Text = "Start Server";
                ServiceController scManual = new ServiceController("RumpusDaemon");
                // WaitForStatus has no timeout here, so the UI stays blocked until the service
                // reports Stopped.
                if (sc.Status != ServiceControllerStatus.Stopped)
                {
                    scManual.Stop();
                    scManual.WaitForStatus(ServiceControllerStatus.Stopped);
                }
                label1.Text = "Server Status: Rumpus is stopped";
                this.Tag = "Stopped";
            }
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs before Shown. It sets Tag to "Stopped" first and changes it to "Running" only when
        /// the pid file exists and the service reports Running. A running service with no pid file
        /// therefore shows as stopped until the first tick, 10 s later.
        /// </summary>
        private void frmRumpusControl_Load(object sender, EventArgs e)
        {
             // The service status and the advisory file are polled every 10 s, on this form's
             // thread, so a tick never writes the Tag and controls while a click does.
             _timer = new System.Timers.Timer(10000);
            _timer.Elapsed += _timer_Elapsed;
            _timer.SynchronizingObject = this;
            _timer.Enabled = true;

            Tag = "Stopped";

            // Elapsed is handed to this form's thread through SynchronizingObject above; the check
            // for cross-thread writes stays off as before.
            Control.CheckForIllegalCrossThreadCalls = false;

            string pidName = Application.StartupPath + "\\Config\\Rumpus.pid";
            if (File.Exists(pidName))
            {

                ServiceController sc = new ServiceController("RumpusDaemon");
                if (sc.Status == ServiceControllerStatus.Running)
                {
                    btnStart.Image = RumpusControl.Properties.Resources.stop;
                    labelStartServer.Text = "Stop Server";
                    label1.Text = "Server Status: Rumpus is running";
                    this.Tag = "Running";
                }
            }

        }

        /// <summary>
        /// Maps the service state onto Tag and the labels. Stopped and StopPending count as
        /// stopped, Running and StartPending count as running, and any other state, such as Paused,
        /// leaves Tag and the labels as they were.
        /// </summary>
        private void _timer_Elapsed(object sender, ElapsedEventArgs e)
        {

            _timer.Enabled = false;
            ServiceController sc = new ServiceController("RumpusDaemon");
            if (sc.Status == ServiceControllerStatus.Stopped || sc.Status == ServiceControllerStatus.StopPending)
            {
                Tag = "Stopped";
                btnStart.Image = RumpusControl.Properties.Resources.go;
                labelStartServer.Text = "Start Server";
                label1.Text = "Server Status: Rumpus is stopped";

            }
            else if (sc.Status == ServiceControllerStatus.Running)
            {
                btnStart.Image = RumpusControl.Properties.Resources.stop;
                labelStartServer.Text = "Stop Server";
                label1.Text = "Server Status: Rumpus is running";
                this.Tag = "Running";
            } else if (sc.Status == ServiceControllerStatus.StartPending)
            {
                btnStart.Image = RumpusControl.Properties.Resources.stop;
                labelStartServer.Text = "Stop Server";
                label1.Text = "Server Status: Rumpus is running";
                this.Tag = "Running";
            }
            sc.Dispose();

            // Advisory.txt in the startup folder is a one-time message. An empty file is left in
            // place and ignored; any other file is deleted after reading, so it is shown once.
            if (File.Exists(Application.StartupPath + "\\Advisory.txt"))
            {
                var advisory = File.ReadAllText(Application.StartupPath + "\\Advisory.txt");
                if (advisory.Length == 0)
                {
                    _timer.Enabled = true;
                    return;
                }

                File.Delete(Application.StartupPath + "\\Advisory.txt");

                // Format: a leading digit, then the message after the first '-'. Example:
                // "2-Client blocked" sets advisoryHelpNote to 2 and the label to "Client blocked".
                // With no '-', IndexOf returns -1, so Substring(0) puts the whole text, digit
                // included, in the label.
                advisoryHelpNote = Int32.Parse(advisory.Substring(0, 1));
                int index = advisory.IndexOf("-");
                int cnt = advisory.Length - (index - 1);
                string msg = advisory.Substring(index + 1);
                // The label keeps this text until a later advisory replaces it. Nothing here
                // restores the default text.
                labelAdvisory.Text = msg;
            }

            // Renewal is attempted on every tick, so every 10 s. The message box appears on each
            // tick where bRenewCert reads true after the call, and the timer stays off while the
            // box is open.
            Common com = new Common();
            com.LE_AutoRenew();
            if (com.bRenewCert == true)
            {
                MessageBox.Show("The Let's Encrypt SSL certificate has been renewed. When server activity is low, please stop and start the Rumpus service to load the new certificate.", "Restart Server", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            _timer.Enabled = true;
        }

        /// <summary>
        /// Scans every line of Rumpus.conf that contains "SerialNumber" and takes its second
        /// space-separated token. A token starting with "RD" sets the result, and later lines
        /// cannot clear it. Example: "SerialNumber RD1234" returns true. A matching line with no
        /// space has no second token to read.
        /// </summary>
        private bool checkDemo()
        {
            string appDir = Application.StartupPath + "\\ApplicationFiles\\";
            string confDir = Application.StartupPath + "\\Config\\";
            string rumpusCfgName = confDir + "Rumpus.conf";
            var Rumpus_Config = File.ReadAllLines(rumpusCfgName);
            bool isDemo = false;
            foreach (string line in Rumpus_Config)
            {
                if (line.Contains("SerialNumber"))
                {
                    string[] sn = line.Split(' ');
                    if (sn[1].StartsWith("RD")) isDemo = true;
                }
            }

            return isDemo;
        }

        /// <summary>
        /// First launch is detected only when Rumpus.conf and Rumpus.users are both missing. If
        /// either one exists, the launch counts as configured.
        /// </summary>
        private void frmRumpusControl_Shown(object sender, EventArgs e)
        {
            string confDir = Application.StartupPath + "\\Config\\";
            string rumpusCfgName = confDir + "Rumpus.conf";
            string userCfgName = confDir + "Rumpus.users";
            string domainName = confDir + "Default.domain";

            if ((!File.Exists(rumpusCfgName)) && (!File.Exists(userCfgName)))
            {
                frmRumpusSetup twizardform = new frmRumpusSetup();
                twizardform.ShowDialog();
                twizardform.Dispose();
                // Reuses the start button handler while Tag is still "Stopped" from Load, so this
                // attempts a start. If rumpusd.exe is still missing, the handler shows its setup
                // error and returns.
                buttonStart_Click(sender, e);

                // Checks for the pid file up to 10 times, one second apart, and processes pending
                // messages between checks. After that the info dialog opens whether or not the
                // file appeared.
                bool processing = false;
                int couter = 0;
                while (processing == false && couter < 10)
                {
                    if (File.Exists(Application.StartupPath + "\\Config\\Rumpus.pid"))
                    {
                        processing = true;
                    }
                    else
                    {
                        couter++;
                        Application.DoEvents();
                        Thread.Sleep(1000);
                    }

                }
                frmRumpusInfo Rumpusinfodlog = new frmRumpusInfo();
                Rumpusinfodlog.ShowDialog();
                Rumpusinfodlog.Dispose();
            }
            else
            {
                // Rebuilds the web templates of every extra domain on each configured launch,
                // before any demo notice.
                updateDomainFiles();
                bool isDemo = checkDemo();
                if (isDemo)
                {
                    frmDemo demo = new frmDemo();
                    demo.ShowDialog();
                    demo.Dispose();
                }
            }

            // Runs on both paths. Default.domain is copied from ApplicationFiles only when it is
            // absent, so an existing one is never replaced.
            if (!File.Exists(domainName))
            {
                System.IO.File.Copy(Application.StartupPath + "\\ApplicationFiles\\Default.Domain", domainName);
            }

        }

        private void rumpusDaemon_Exited(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// For each *.domain file in Config other than Default.domain, the method reads the
        /// domain's template folder and language index and refreshes the folder from Modern through
        /// Common.RCopy. It then replaces the +key+ placeholders in the folder's .html and .js
        /// files with phrases in that language, and copies the matching message file as
        /// Messages.txt.
        /// </summary>
        private void updateDomainFiles()
        {
            string appDir = Application.StartupPath + "\\ApplicationFiles\\";
            string confDir = Application.StartupPath + "\\Config\\";
            string[] domainFiles = Directory.GetFiles(confDir, "*.domain", SearchOption.TopDirectoryOnly);
            Common cm = new Common();

            string phraseFileName = "";
            string messageFileName = "";
            string languageDir = Application.StartupPath + "\\ApplicationFiles\\Languages\\";
            string modernDir = Application.StartupPath + "\\ApplicationFiles\\Modern\\";
            // The switch reassigns phraseFileName and messageFileName for each domain, including
            // in the default case, so no value carries over from the previous domain.
            foreach (string dFile in domainFiles)
            {
                var FileName = Path.GetFileName(dFile);
                // File names are compared with case ignored, as Windows names them. Every other
                // *.domain file in Config has its templates rebuilt on each launch.
                if(!FileName.Equals("Default.domain", StringComparison.OrdinalIgnoreCase)) {
                    // Each domain file is read and parsed twice: once here for the folder and once
                    // for the language.
                    string templateDir = getTemplateDir(FileName);
                    // The language index is matched as a string. "0" to "12" each pick a file
                    // suffix, and any other value falls back to the English files.
                    switch (getSelectedLanguage(FileName))
                    {
                        case "0":
                            phraseFileName = "WFMPhrases.en.txt";
                            messageFileName = "Messages.en.txt";
                            break;
                        case "1":
                            phraseFileName = "WFMPhrases.dk.txt";
                            messageFileName = "Messages.dk.txt";
                            break;
                        case "2":
                            phraseFileName = "WFMPhrases.nl.txt";
                            messageFileName = "Messages.nl.txt";
                            break;
                        case "3":
                            phraseFileName = "WFMPhrases.fi.txt";
                            messageFileName = "Messages.fi.txt";
                            break;
                        case "4":
                            phraseFileName = "WFMPhrases.fr.txt";
                            messageFileName = "Messages.fr.txt";
                            break;
                        case "5":
                            phraseFileName = "WFMPhrases.de.txt";
                            messageFileName = "Messages.de.txt";
                            break;
                        case "6":
                            phraseFileName = "WFMPhrases.is.txt";
                            messageFileName = "Messages.is.txt";
                            break;
                        case "7":
                            phraseFileName = "WFMPhrases.it.txt";
                            messageFileName = "Messages.it.txt";
                            break;
                        case "8":
                            phraseFileName = "WFMPhrases.no.txt";
                            messageFileName = "Messages.no.txt";
                            break;
                        case "9":
                            phraseFileName = "WFMPhrases.sp.txt";
                            messageFileName = "Messages.sp.txt";
                            break;
                        case "10":
                            phraseFileName = "WFMPhrases.se.txt";
                            messageFileName = "Messages.se.txt";
                            break;
                        case "11":
                            phraseFileName = "WFMPhrases.sch.txt";
                            messageFileName = "Messages.sch.txt";
                            break;
                        case "12":
                            phraseFileName = "WFMPhrases.tch.txt";
                            messageFileName = "Messages.tch.txt";
                            break;
                        default:
                            phraseFileName = "WFMPhrases.en.txt";
                            messageFileName = "Messages.en.txt";
                            break;
                    }
                    // Must run before the loops below, which read and rewrite whatever .html and
                    // .js files templateDir holds once this returns.
                    cm.RCopy(modernDir, templateDir);

                    string[] htmlTemplates = Directory.GetFiles(templateDir, "*.html");
                    foreach (string htmlTemplate in htmlTemplates)
                    {
                        // Each line of the phrase file is a key and a text separated by a tab, and
                        // each key k turns "+k+" into its text. Example: the line "Upload\tSend"
                        // turns "+Upload+" into "Send". Every line needs a tab, because
                        // phraseArray[1] is always read.
                        var phraseList = File.ReadAllLines(languageDir + phraseFileName);
                        var templateContents = File.ReadAllText(htmlTemplate);
                        foreach (var phrase in phraseList)
                        {
                            string[] phraseArray = phrase.Split('\t');
                            // Replacements follow the order of the lines, so a text that itself
                            // contains "+key+" can be replaced again by a later line with that
                            // key.
                            templateContents = templateContents.Replace("+" + phraseArray[0] + "+", phraseArray[1]);

                        }
                        File.WriteAllText(htmlTemplate, templateContents);
                    }

                    // The .js files get the same substitution from the same phrase file.
                    string[] jsTemplates = Directory.GetFiles(templateDir, "*.js");
                    foreach (string jsTemplate in jsTemplates)
                    {
                        var phraseList = File.ReadAllLines(languageDir + phraseFileName);
                        var templateContents = File.ReadAllText(jsTemplate);
                        foreach (var phrase in phraseList)
                        {
                            string[] phraseArray = phrase.Split('\t');
                            templateContents = templateContents.Replace("+" + phraseArray[0] + "+", phraseArray[1]);

                        }
                        File.WriteAllText(jsTemplate, templateContents);
                    }

                    // Overwrites Messages.txt in the template folder with the chosen language's
                    // message file. getTemplateDir always returns templateDir ending in a
                    // backslash, so the concatenation forms a valid path.
                    System.IO.File.Copy(languageDir + messageFileName, templateDir + "Messages.txt", true);
                }
            }

        }

        /// <summary>
        /// Wraps the raw domain file in a &lt;rumpusxml&gt; root and escapes every '&amp;' as
        /// &amp;amp; so the buffer parses as XML. It then loads the buffer through VirtualDomains
        /// and returns templatesPath with a trailing backslash, so "C:\T" becomes "C:\T\". An
        /// entity already written as &amp;amp; becomes &amp;amp;amp;.
        /// </summary>
        private string getTemplateDir(string domainName)
        {
            string templatesDir = "";
            VirtualDomains vd = new VirtualDomains();
            VirtualDomains.DomainRec tempDomain = new VirtualDomains.DomainRec();
            tempDomain = vd.VD_SetDefault(false);
            string confDir = Application.StartupPath + "\\Config\\";
            string curDomain = confDir + domainName;
            string nuStr = File.ReadAllText(curDomain);
            nuStr = "<rumpusxml>" + nuStr + "</rumpusxml>";
            nuStr = nuStr.Replace("&", "&amp;");
            vd.domainFileName = curDomain;
            tempDomain = vd.VD_LoadDomainFromBuffer(nuStr);
            templatesDir = tempDomain.templatesPath;
            if (!templatesDir.EndsWith("\\")) templatesDir += "\\";

            return templatesDir;
        }

        /// <summary>
        /// Parses the domain file the same way as getTemplateDir and returns interfaceLanguage as a
        /// string, which updateDomainFiles matches against "0" to "12".
        /// </summary>
        private string getSelectedLanguage(string domainName)
        {
            VirtualDomains vd = new VirtualDomains();
            VirtualDomains.DomainRec tempDomain = new VirtualDomains.DomainRec();
            tempDomain = vd.VD_SetDefault(false);
            string confDir = Application.StartupPath + "\\Config\\";
            string curDomain = confDir + domainName;
            string nuStr = File.ReadAllText(curDomain);
            nuStr = "<rumpusxml>" + nuStr + "</rumpusxml>";
            nuStr = nuStr.Replace("&", "&amp;");
            tempDomain = vd.VD_LoadDomainFromBuffer(nuStr);
            string languageFileIndex = tempDomain.interfaceLanguage.ToString();

            return languageFileIndex;
        }

        /// <summary>
        /// A non-null Tag on the closed settings dialog is taken to mean the service is now
        /// running. The main form is relabeled without querying the service; if the service is not
        /// running, the next tick sets the labels back.
        /// </summary>
        private void btnSettings_Click(object sender, EventArgs e)
        {
            frmNetworkSettings Settingswindow = new frmNetworkSettings();
            Settingswindow.ShowDialog();
            if (Settingswindow.Tag != null)
            {
                label1.Text = "Server Status: Rumpus is running";
                btnStart.Image = RumpusControl.Properties.Resources.stop;
                labelStartServer.Text = "Stop Server";
                this.Tag = "Running";
            }
            Settingswindow.Dispose();
        }

        /// <summary>
        /// Unlike the other buttons, this opens its window without blocking, so several log windows
        /// can be open and the main form stays usable.
        /// </summary>
        private void btnLogs_Click(object sender, EventArgs e)
        {
            frmViewLog Logswindow = new frmViewLog();
            Logswindow.Show();
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            frmRumpusInfo RumpusInfoWindow = new frmRumpusInfo();
            // Centres the dialog on this form, then moves it down by the caption height plus 10
            // px. Example: a form 480 wide at X 100 and a dialog 300 wide give X = 100 + 240 - 150
            // = 190.
            RumpusInfoWindow.Location = new Point(Location.X + this.Width / 2 - RumpusInfoWindow.Width / 2, Location.Y + this.Height / 2 - RumpusInfoWindow.Height / 2 + (SystemInformation.CaptionHeight + 10));
            RumpusInfoWindow.ShowDialog();
            RumpusInfoWindow.Dispose();
        }

        private void btnUserAccounts_Click(object sender, EventArgs e)
        {
            frmUserAccounts UserAccountsWindow = new frmUserAccounts();
            // Uses the same centring as the info dialog.
            UserAccountsWindow.Location = new Point(Location.X + this.Width / 2 - UserAccountsWindow.Width / 2, Location.Y + this.Height / 2 - UserAccountsWindow.Height / 2 + (SystemInformation.CaptionHeight + 10));
            UserAccountsWindow.ShowDialog();
            UserAccountsWindow.Dispose();
        }

        private void buttonWebAppearance_Click(object sender, EventArgs e)
        {
            frmWebSettings WebSettingsWindow = new frmWebSettings();
            // Uses the same centring as the info dialog.
            WebSettingsWindow.Location = new Point(Location.X + this.Width / 2 - WebSettingsWindow.Width / 2, Location.Y + this.Height / 2 - WebSettingsWindow.Height / 2 + (SystemInformation.CaptionHeight + 10));
            WebSettingsWindow.ShowDialog();
            WebSettingsWindow.Dispose();
        }

        private void pbAbout_Click(object sender, EventArgs e)
        {
            AboutBox1 a = new AboutBox1();
            a.ShowDialog();
            a.Dispose();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            frmEventNotices evNoticesDialog = new frmEventNotices();
            evNoticesDialog.ShowDialog();
            evNoticesDialog.Dispose();
        }

        private void labelEventNotices_Click(object sender, EventArgs e)
        {

        }

        private void btnBlockedClients_Click(object sender, EventArgs e)
        {
            frmBlockedClients blockedClientsWindow = new frmBlockedClients();
            blockedClientsWindow.ShowDialog();
            blockedClientsWindow.Dispose();
        }

        private void btnFtpSettings_Click(object sender, EventArgs e)
        {
            frmFTPSettings ftpsettingsDialog = new frmFTPSettings();
            ftpsettingsDialog.ShowDialog();
            ftpsettingsDialog.Dispose();

        }

        private void buttonFolderSets_Click(object sender, EventArgs e)
        {
            frmFolderSets foldersettingsDialog = new frmFolderSets();
            foldersettingsDialog.ShowDialog();
            foldersettingsDialog.Dispose();
            
        }

        private void buttonWebSettings_Click(object sender, EventArgs e)
        {
            frmWebConfig websettingsDialog = new frmWebConfig();
            websettingsDialog.ShowDialog();
            websettingsDialog.Dispose();
            
        }

        /// <summary>
        /// Opens the Helpful Info folder through the shell. If the folder is missing, the click
        /// does nothing.
        /// </summary>
        private void pbHelp_Click(object sender, EventArgs e)
        {
            if (Directory.Exists(Application.StartupPath + "\\Helpful Info"))
            {
                Process.Start(Application.StartupPath + "\\Helpful Info"); 
            }
            
        }

        private void pbServerSetup_Click(object sender, EventArgs e)
        {
            Common cm = new Common();
            string serverSetupURL = "";

            string webport = cm.getConfigStringValue("WebServerPort");
            string suname = cm.getConfigStringValue("SuperUser");
            if (webport != "80")
            {
                serverSetupURL = "http://" + LocalIPAddress() + ":" + webport + "/";
            }
            else
            {
                serverSetupURL = "http://" + LocalIPAddress() + "/";
            }
                    
            // The login page path is appended only when StorePasswordsStrongEncrypted is "NO" or
            // empty. Any other value opens just the site root.
            string strongPasswordes = (cm.getConfigStringValue("StorePasswordsStrongEncrypted"));
            // Only the user name goes in the URL: a password there would travel in plain text and
            // stay in the browser's history. The administrator gives it on the page.
            if ((strongPasswordes == "NO") || (strongPasswordes == ""))
            {
                serverSetupURL += "RAPR/RumpusSystemAdmin.html?login=" + suname;
            }
            Process.Start(serverSetupURL);
            
        }

        /// <summary>
        /// Scans Rumpus.users, where each line holds the name, a tab and the password. Blank lines
        /// are skipped and names are compared case-sensitively. If a name appears more than once,
        /// the last line wins, and the result is "" when no line matches.
        /// </summary>
        public string getUserPassword(string userName)
        {
            string passwd = "";
            string appDir = Application.StartupPath + "\\ApplicationFiles\\";
            string confDir = Application.StartupPath + "\\Config\\";
            string usersFileName = confDir + "Rumpus.users";

            String[] userInfo = File.ReadAllLines(usersFileName);
            string username = "";
            foreach (string uInfo in userInfo)
            {
                if (uInfo != "")
                {
                    string[] userArray = uInfo.Split('\t');
                    username = userArray[0];
                    if (username == userName)
                    {
                        passwd = userArray[1];
                    }

                }
            }


            return passwd;

        }


        /// <summary>
        /// Resolves the host's own name and keeps the last IPv4 address in the list, ignoring IPv6
        /// addresses. Returns "" when the host has no IPv4 address.
        /// </summary>
        public String LocalIPAddress()
        {
            IPHostEntry host;
            String localIP = "";
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                }
            }
            return localIP;
        }

        private void label1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows help for the code from the last advisory. 0, meaning no advisory yet, and any
        /// value outside 1 to 5 show nothing.
        /// </summary>
        private void pbAdvisoryHelp_Click(object sender, EventArgs e)
        {
            switch (advisoryHelpNote)
            {
                case ADVISORY_MSG_ACCOUNT_DISABLED:
                    MessageBox.Show("When a user appears to be guessing at a password, repeatedly entering the correct user name but an incorrect password, Rumpus will disable the account.\r\n\r\n" +
                        "To re-enable the account, open the User Accounts window, select the acount, and check the 'Permit Login' box.\r\n\r\n" +
                        "To adjust the sensitivity of this security feature, see the related settings on the FTP Settings window, Security tab.", "Account Disabled", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    break;
                case ADVISORY_MSG_BOT_BLOCKED:
                    MessageBox.Show("When a client attempts multiple logins, rapidly and with various user names, Rumpus identifies the client as a spambot and blocks its IP address. " +
                        "Spambots, unfortunately, are common on the Internet, and identifying and blocking them is a fairly routine occurance that is not cause for concern.\r\n\r\n" +
                        "To re-enable a client, open the Blocked Clients window and remove the address from the blocked list.\r\n\r\n" +
                        "To adjust the sensitivity of this security feature, see the related settings on the FTP Settings window, Security tab.", "Address Blocked", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    break;
                case ADVISORY_MSG_LOW_DISK_SPACE:
                    MessageBox.Show("The FTP content volume is nearly out of free disk space. Data loss may occur if the storage volume becomes full. Clear the volume to provide adequate space as soon as possible.", "Low Disk Space", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    break;
                case ADVISORY_MSG_FORM_BOT:
                        MessageBox.Show("An Upload Center form was completed more quickly than a human most likely could. If this error occurs when human users are attempting to submit forms, " +
                            "adjust the 'Minimum Time' for forms on the Upload Center forms window.", "Suspected Robot", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        break;
                case ADVISORY_MSG_LICENSE_INVALIDATED:
                    MessageBox.Show("The registration in use on this server has been invalidated. This is usually because the serial number is in use on multiple servers.\r\n\r\n" +
                        "Please contact Wellelin Technical Support ('support@filesupport.example') to resolve the issue.", "License Invalidated", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    break;
                default:
                    break;
            }
        }

        private void btnConsole_Click(object sender, EventArgs e)
        {
            frmConsole consoleWindow = new frmConsole();
            consoleWindow.ShowDialog();
            consoleWindow.Dispose();
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the container that InitializeComponent passes to the tool tip and timer1, then
        /// lets the base class dispose the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires their events. The Load and Shown handlers
        /// attached at the end hold the startup logic, and Load runs before Shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRumpusControl));
            this.ofdRumpus = new System.Windows.Forms.OpenFileDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.labelStartServer = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pbServerSetup = new System.Windows.Forms.PictureBox();
            this.pbHelp = new System.Windows.Forms.PictureBox();
            this.pbAbout = new System.Windows.Forms.PictureBox();
            this.pbAdvisoryHelp = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.labelUsers = new System.Windows.Forms.Label();
            this.labelWebSettings = new System.Windows.Forms.Label();
            this.labelEventNotices = new System.Windows.Forms.Label();
            this.lblFTPSettings = new System.Windows.Forms.Label();
            this.labelBlockedClients = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonFolderSets = new System.Windows.Forms.Button();
            this.buttonWebSettings = new System.Windows.Forms.Button();
            this.btnBlockedClients = new System.Windows.Forms.Button();
            this.btnFtpSettings = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonWebAppearance = new System.Windows.Forms.Button();
            this.btnUserAccounts = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnLogs = new System.Windows.Forms.Button();
            this.btnSettings = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.gbAdvisory = new System.Windows.Forms.GroupBox();
            this.labelAdvisory = new System.Windows.Forms.Label();
            this.btnConsole = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbServerSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAbout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdvisoryHelp)).BeginInit();
            this.gbAdvisory.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.label1.Location = new System.Drawing.Point(229, 477);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(229, 23);
            this.label1.TabIndex = 10;
            this.label1.Text = "Server Status: Rumpus is stopped";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // labelStartServer
            // 
            this.labelStartServer.AutoSize = true;
            this.labelStartServer.Location = new System.Drawing.Point(388, 66);
            this.labelStartServer.Name = "labelStartServer";
            this.labelStartServer.Size = new System.Drawing.Size(66, 13);
            this.labelStartServer.TabIndex = 9;
            this.labelStartServer.Text = "Start Server";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(27, 152);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Network Settings";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(27, 66);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Logs";
            // 
            // pbServerSetup
            // 
            this.pbServerSetup.Image = RumpusControl.Properties.Resources.gear_16;
            this.pbServerSetup.Location = new System.Drawing.Point(56, 481);
            this.pbServerSetup.Name = "pbServerSetup";
            this.pbServerSetup.Size = new System.Drawing.Size(16, 16);
            this.pbServerSetup.TabIndex = 25;
            this.pbServerSetup.TabStop = false;
            this.toolTip1.SetToolTip(this.pbServerSetup, "Connect to Server Setup");
            this.pbServerSetup.Click += new System.EventHandler(this.pbServerSetup_Click);
            // 
            // pbHelp
            // 
            this.pbHelp.Image = RumpusControl.Properties.Resources.helpq_16;
            this.pbHelp.Location = new System.Drawing.Point(34, 481);
            this.pbHelp.Name = "pbHelp";
            this.pbHelp.Size = new System.Drawing.Size(16, 16);
            this.pbHelp.TabIndex = 24;
            this.pbHelp.TabStop = false;
            this.toolTip1.SetToolTip(this.pbHelp, "Open Helpful Info");
            this.pbHelp.Click += new System.EventHandler(this.pbHelp_Click);
            // 
            // pbAbout
            // 
            this.pbAbout.Image = RumpusControl.Properties.Resources.info_16;
            this.pbAbout.Location = new System.Drawing.Point(12, 481);
            this.pbAbout.Name = "pbAbout";
            this.pbAbout.Size = new System.Drawing.Size(16, 16);
            this.pbAbout.TabIndex = 13;
            this.pbAbout.TabStop = false;
            this.toolTip1.SetToolTip(this.pbAbout, "About Rumpus for Windows");
            this.pbAbout.Click += new System.EventHandler(this.pbAbout_Click);
            // 
            // pbAdvisoryHelp
            // 
            this.pbAdvisoryHelp.Image = RumpusControl.Properties.Resources.flag_16;
            this.pbAdvisoryHelp.Location = new System.Drawing.Point(424, 22);
            this.pbAdvisoryHelp.Name = "pbAdvisoryHelp";
            this.pbAdvisoryHelp.Size = new System.Drawing.Size(16, 16);
            this.pbAdvisoryHelp.TabIndex = 14;
            this.pbAdvisoryHelp.TabStop = false;
            this.toolTip1.SetToolTip(this.pbAdvisoryHelp, "About Rumpus for Windows");
            this.pbAdvisoryHelp.Click += new System.EventHandler(this.pbAdvisoryHelp_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 30000;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(193, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Get Connected";
            // 
            // labelUsers
            // 
            this.labelUsers.AutoSize = true;
            this.labelUsers.Location = new System.Drawing.Point(259, 152);
            this.labelUsers.Name = "labelUsers";
            this.labelUsers.Size = new System.Drawing.Size(76, 13);
            this.labelUsers.TabIndex = 8;
            this.labelUsers.Text = "User Accounts";
            // 
            // labelWebSettings
            // 
            this.labelWebSettings.AutoSize = true;
            this.labelWebSettings.Location = new System.Drawing.Point(24, 391);
            this.labelWebSettings.Name = "labelWebSettings";
            this.labelWebSettings.Size = new System.Drawing.Size(92, 13);
            this.labelWebSettings.TabIndex = 12;
            this.labelWebSettings.Text = "WFM Appearance";
            // 
            // labelEventNotices
            // 
            this.labelEventNotices.AutoSize = true;
            this.labelEventNotices.Location = new System.Drawing.Point(259, 232);
            this.labelEventNotices.Name = "labelEventNotices";
            this.labelEventNotices.Size = new System.Drawing.Size(73, 13);
            this.labelEventNotices.TabIndex = 15;
            this.labelEventNotices.Text = "Event Notices";
            this.labelEventNotices.Click += new System.EventHandler(this.labelEventNotices_Click);
            // 
            // lblFTPSettings
            // 
            this.lblFTPSettings.AutoSize = true;
            this.lblFTPSettings.Location = new System.Drawing.Point(35, 232);
            this.lblFTPSettings.Name = "lblFTPSettings";
            this.lblFTPSettings.Size = new System.Drawing.Size(67, 13);
            this.lblFTPSettings.TabIndex = 17;
            this.lblFTPSettings.Text = "FTP Settings";
            // 
            // labelBlockedClients
            // 
            this.labelBlockedClients.AutoSize = true;
            this.labelBlockedClients.Location = new System.Drawing.Point(256, 391);
            this.labelBlockedClients.Name = "labelBlockedClients";
            this.labelBlockedClients.Size = new System.Drawing.Size(78, 13);
            this.labelBlockedClients.TabIndex = 19;
            this.labelBlockedClients.Text = "Blocked Clients";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(35, 312);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 13);
            this.label3.TabIndex = 21;
            this.label3.Text = "Web Settings";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(265, 312);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 23;
            this.label5.Text = "Folder Sets";
            // 
            // buttonFolderSets
            // 
            this.buttonFolderSets.Image = RumpusControl.Properties.Resources.foldr_32;
            this.buttonFolderSets.Location = new System.Drawing.Point(265, 259);
            this.buttonFolderSets.Name = "buttonFolderSets";
            this.buttonFolderSets.Size = new System.Drawing.Size(60, 50);
            this.buttonFolderSets.TabIndex = 22;
            this.buttonFolderSets.UseVisualStyleBackColor = true;
            this.buttonFolderSets.Click += new System.EventHandler(this.buttonFolderSets_Click);
            // 
            // buttonWebSettings
            // 
            this.buttonWebSettings.Image = RumpusControl.Properties.Resources.websettings;
            this.buttonWebSettings.Location = new System.Drawing.Point(38, 259);
            this.buttonWebSettings.Name = "buttonWebSettings";
            this.buttonWebSettings.Size = new System.Drawing.Size(60, 50);
            this.buttonWebSettings.TabIndex = 20;
            this.buttonWebSettings.UseVisualStyleBackColor = true;
            this.buttonWebSettings.Click += new System.EventHandler(this.buttonWebSettings_Click);
            // 
            // btnBlockedClients
            // 
            this.btnBlockedClients.Image = RumpusControl.Properties.Resources._BlockedClients;
            this.btnBlockedClients.Location = new System.Drawing.Point(265, 338);
            this.btnBlockedClients.Name = "btnBlockedClients";
            this.btnBlockedClients.Size = new System.Drawing.Size(60, 50);
            this.btnBlockedClients.TabIndex = 18;
            this.btnBlockedClients.UseVisualStyleBackColor = true;
            this.btnBlockedClients.Click += new System.EventHandler(this.btnBlockedClients_Click);
            // 
            // btnFtpSettings
            // 
            this.btnFtpSettings.Image = RumpusControl.Properties.Resources._FTPSettings;
            this.btnFtpSettings.Location = new System.Drawing.Point(38, 179);
            this.btnFtpSettings.Name = "btnFtpSettings";
            this.btnFtpSettings.Size = new System.Drawing.Size(60, 50);
            this.btnFtpSettings.TabIndex = 16;
            this.btnFtpSettings.UseVisualStyleBackColor = true;
            this.btnFtpSettings.Click += new System.EventHandler(this.btnFtpSettings_Click);
            // 
            // button1
            // 
            this.button1.Image = RumpusControl.Properties.Resources.flag;
            this.button1.Location = new System.Drawing.Point(265, 179);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 50);
            this.button1.TabIndex = 14;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonWebAppearance
            // 
            this.buttonWebAppearance.Image = RumpusControl.Properties.Resources.wfmappearance;
            this.buttonWebAppearance.Location = new System.Drawing.Point(38, 338);
            this.buttonWebAppearance.Name = "buttonWebAppearance";
            this.buttonWebAppearance.Size = new System.Drawing.Size(60, 50);
            this.buttonWebAppearance.TabIndex = 11;
            this.buttonWebAppearance.UseVisualStyleBackColor = true;
            this.buttonWebAppearance.Click += new System.EventHandler(this.buttonWebAppearance_Click);
            // 
            // btnUserAccounts
            // 
            this.btnUserAccounts.Image = RumpusControl.Properties.Resources.users;
            this.btnUserAccounts.Location = new System.Drawing.Point(265, 99);
            this.btnUserAccounts.Name = "btnUserAccounts";
            this.btnUserAccounts.Size = new System.Drawing.Size(60, 50);
            this.btnUserAccounts.TabIndex = 3;
            this.btnUserAccounts.UseVisualStyleBackColor = true;
            this.btnUserAccounts.Click += new System.EventHandler(this.btnUserAccounts_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.Image = RumpusControl.Properties.Resources.about_32;
            this.btnConnect.Location = new System.Drawing.Point(200, 13);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(60, 50);
            this.btnConnect.TabIndex = 2;
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnLogs
            // 
            this.btnLogs.Image = RumpusControl.Properties.Resources.paste_321;
            this.btnLogs.Location = new System.Drawing.Point(12, 13);
            this.btnLogs.Name = "btnLogs";
            this.btnLogs.Size = new System.Drawing.Size(60, 50);
            this.btnLogs.TabIndex = 1;
            this.btnLogs.UseVisualStyleBackColor = true;
            this.btnLogs.Click += new System.EventHandler(this.btnLogs_Click);
            // 
            // btnSettings
            // 
            this.btnSettings.Image = RumpusControl.Properties.Resources.apps_32;
            this.btnSettings.Location = new System.Drawing.Point(38, 99);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(60, 50);
            this.btnSettings.TabIndex = 0;
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnStart
            // 
            this.btnStart.Image = RumpusControl.Properties.Resources.go;
            this.btnStart.Location = new System.Drawing.Point(383, 13);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(75, 50);
            this.btnStart.TabIndex = 4;
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // gbAdvisory
            // 
            this.gbAdvisory.Controls.Add(this.labelAdvisory);
            this.gbAdvisory.Controls.Add(this.pbAdvisoryHelp);
            this.gbAdvisory.Location = new System.Drawing.Point(12, 424);
            this.gbAdvisory.Name = "gbAdvisory";
            this.gbAdvisory.Size = new System.Drawing.Size(446, 51);
            this.gbAdvisory.TabIndex = 26;
            this.gbAdvisory.TabStop = false;
            this.gbAdvisory.Text = "Administrator Advisory";
            // 
            // labelAdvisory
            // 
            this.labelAdvisory.AutoSize = true;
            this.labelAdvisory.Location = new System.Drawing.Point(11, 24);
            this.labelAdvisory.Name = "labelAdvisory";
            this.labelAdvisory.Size = new System.Drawing.Size(163, 13);
            this.labelAdvisory.TabIndex = 24;
            this.labelAdvisory.Text = "Nothing to note since last launch";
            // 
            // btnConsole
            // 
            this.btnConsole.Image = RumpusControl.Properties.Resources.chart_32;
            this.btnConsole.Location = new System.Drawing.Point(103, 13);
            this.btnConsole.Name = "btnConsole";
            this.btnConsole.Size = new System.Drawing.Size(60, 50);
            this.btnConsole.TabIndex = 27;
            this.btnConsole.UseVisualStyleBackColor = true;
            this.btnConsole.Click += new System.EventHandler(this.btnConsole_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(111, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 13);
            this.label6.TabIndex = 28;
            this.label6.Text = "Console";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(106, 99);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 53);
            this.label8.TabIndex = 29;
            this.label8.Text = "Specify network settings, server-wide preferences, and other key items";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(331, 99);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(121, 53);
            this.label9.TabIndex = 30;
            this.label9.Text = "Manage user accounts to control access to your server";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(106, 179);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(124, 53);
            this.label10.TabIndex = 31;
            this.label10.Text = "Set security, logging, and other FTP options";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(331, 179);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(121, 53);
            this.label11.TabIndex = 32;
            this.label11.Text = "Create notifications to be sent when specific events occur";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(106, 259);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(124, 53);
            this.label12.TabIndex = 33;
            this.label12.Text = "Enable and manage fast and easy file transfers from Web browsers";
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.DimGray;
            this.label13.Location = new System.Drawing.Point(331, 259);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(121, 53);
            this.label13.TabIndex = 34;
            this.label13.Text = "Specify folder-by-folder permission to restrict or expand user privileges";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(106, 338);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(124, 53);
            this.label14.TabIndex = 35;
            this.label14.Text = "Configure the appearance of your file transfer portal";
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.DimGray;
            this.label15.Location = new System.Drawing.Point(331, 338);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(121, 53);
            this.label15.TabIndex = 36;
            this.label15.Text = "Control unruly clients by restricting access based on their IP Address";
            // 
            // frmRumpusControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 509);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnConsole);
            this.Controls.Add(this.gbAdvisory);
            this.Controls.Add(this.pbServerSetup);
            this.Controls.Add(this.pbHelp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.buttonFolderSets);
            this.Controls.Add(this.buttonWebSettings);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labelBlockedClients);
            this.Controls.Add(this.btnBlockedClients);
            this.Controls.Add(this.lblFTPSettings);
            this.Controls.Add(this.btnFtpSettings);
            this.Controls.Add(this.labelEventNotices);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pbAbout);
            this.Controls.Add(this.buttonWebAppearance);
            this.Controls.Add(this.labelWebSettings);
            this.Controls.Add(this.labelUsers);
            this.Controls.Add(this.btnUserAccounts);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnLogs);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelStartServer);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRumpusControl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rumpus Administration";
            this.Load += new System.EventHandler(this.frmRumpusControl_Load);
            this.Shown += new System.EventHandler(this.frmRumpusControl_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pbServerSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAbout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdvisoryHelp)).EndInit();
            this.gbAdvisory.ResumeLayout(false);
            this.gbAdvisory.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
