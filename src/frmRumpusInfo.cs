/*
 * Fills a three-tab connection dialog with instructions when the form loads. The load handler
 * treats the presence of a pid file under Config as the sign that the service is running. When it
 * is present, the handler builds a browser URL from the local IPv4 address and the web port read
 * from Rumpus.conf. When it is absent, the URL text is cleared and the open button is hidden.
 * Either way it lists the ports to forward, adding SFTP, HTTPS and implicit FTPS entries only when
 * their config flags read "YES". Empty port settings fall back to the standard defaults.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// Dialog whose labels are filled once per load. The buttons launch either the URL shown in
    /// labelURL or fixed help and download pages.
    /// </summary>
    public class frmRumpusInfo : Form
    {
        private IContainer components;
        private TabControl tabGetConnected;
        private TabPage tabWeb;
        private TabPage tabFTP;
        private TabPage tabOutside;
        private Label labelTop;
        private Label labelRumpusStatus;
        private PictureBox pbOpenURL;
        private Button buttonOpenURL;
        private Label labelURL;
        private Label labelFTPConnect;
        private Label labelRumpusFTPStatus;
        private Button buttonFileZilla;
        private Label labelPopularFTP;
        private Button buttonSmartFTP;
        private Label labelOutside1;
        private Label labelOutside2;
        private Button buttonGCHelp;

        public frmRumpusInfo()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so it runs once before the form is first shown.
        /// Int32.Parse throws FormatException if MaxConnects is empty or not an integer, and the
        /// form then gets no status text.
        /// </summary>
        private void frmRumpusInfo_Load(object sender, EventArgs e)
        {
            Common c = new Common();
            string portsToForward = c.getConfigStringValue("MaxConnects");
            // Upper end of the plain FTP data range, which always starts at 3000. For example,
            // MaxConnects 50 gives 3050, shown as 3000-3050.
            int extraPorts = 3000 + Int32.Parse(portsToForward);

            // Only the file's existence is checked; its contents are never read.
            if (File.Exists(Application.StartupPath + @"\Config\Rumpus.pid"))
            {
                // GetWebPort rereads Rumpus.conf on every call and throws if the file is missing,
                // even in this branch.
                string webPort = this.GetWebPort();
                labelRumpusStatus.Text = "The Rumpus Web File Manager has been enabled.\n\nWeb browsers (including Safari, Firefox, Chrome, and Internet Explorer) on this network can connect directly at the URL shown below";
                labelRumpusFTPStatus.Text = "Rumpus FTP Service is currently available";
                // The comparison is against the raw token from the config line, so only an exact
                // "80" drops the port. A web port of 8080 yields a URL ending in ":8080/".
                if (webPort != "80")
                    labelURL.Text = "http://" + this.LocalIPAddress() + ":" + webPort + "/";
                else
                    labelURL.Text = "http://" + this.LocalIPAddress() + "/";
                // The button opens whatever labelURL holds, so it is shown only when a URL has
                // been written there.
                buttonOpenURL.Visible = true;
                labelFTPConnect.Text = "On this network, launch any standard FTP client to connect to the IP address '" + this.LocalIPAddress() + "'. To log in, supply the name and password of any user account defined in the Rumpus \"Define Users\" window.";
                // Base text for the port list. The three optional blocks below append
                // comma-separated entries in a fixed order: SFTP, HTTPS, then implicit FTPS.
                labelOutside2.Text = "Based on your current Rumpus settings, the following ports need to be\nforwarded and made accessible: " + this.GetWebPort() + "(Web), " + this.getFTPPort() + " (FTP Control),\n3000-" + extraPorts.ToString() + " (FTP data)";
                
                string SFTPEnable = c.getConfigStringValue("SFTPEnable");
                // Exact, case-sensitive match; any other value, including "yes" or empty, leaves
                // the SFTP port out.
                if (SFTPEnable == "YES")
                {
                    string SFTPPort = c.getConfigStringValue("SFTPPort");
                    // An enabled SFTP service with no port setting is reported on the standard
                    // port 22.
                    if (SFTPPort == "")
                        SFTPPort = "22";
                    labelOutside2.Text = labelOutside2.Text + ", " + SFTPPort + " (SFTP) ";
                }
                string HTTPSEnable = c.getConfigStringValue("EnableHTTPS");
                if (HTTPSEnable == "YES")
                {
                    string HTTPSPort = c.getConfigStringValue("HTTPSPort");
                    // HTTPS with no port setting is reported on 443.
                    if (HTTPSPort == "")
                        HTTPSPort = "443";
                    labelOutside2.Text = labelOutside2.Text + ", " + HTTPSPort + " (HTTPS)";
                }
                string SecureFTPEnable = c.getConfigStringValue("EnableImplicitFTPS");
                if (SecureFTPEnable == "YES")
                {
                    string SecureFTPPort = c.getConfigStringValue("ImplicitFTPSPort");
                    if (SecureFTPPort == "")
                        SecureFTPPort = "990";
                    // The secure FTP data range is the plain range moved up by 1000: with
                    // MaxConnects 50 it reads 4000-4050.
                    labelOutside2.Text = labelOutside2.Text + ", " + SecureFTPPort + " (Implicit Secure FTP), 4000-" + (extraPorts + 1000).ToString() + " (secure FTP data)";
                }
            }
            else
            {
                labelRumpusStatus.Text = "Before users can connect via Web Browser, the Rumpus service must be started. On the main control window, click \"Start Server\" to start Rumpus services.";
                labelRumpusFTPStatus.Text = "Before users can connect via FTP, the Rumpus service must be started. On the main control window, click \"Start Server\" to start Rumpus services.";
                // Same list as the running branch, built so port-forwarding advice is available
                // before the server starts. This text ends with a period, and any optional entries
                // are appended after it.
                labelOutside2.Text = "Based on your current Rumpus settings, the following ports need to be\nforwarded and made accessible: " + this.GetWebPort() + "(Web), " + this.getFTPPort() + " (FTP Control),\n3000-" + extraPorts.ToString() + " (FTP data).";

                string SFTPEnable = c.getConfigStringValue("SFTPEnable");
                if (SFTPEnable == "YES")
                {
                    string SFTPPort = c.getConfigStringValue("SFTPPort");
                    if (SFTPPort == "")
                        SFTPPort = "22";
                    labelOutside2.Text = labelOutside2.Text + ", " + SFTPPort + " (SFTP) ";
                }
                string HTTPSEnable = c.getConfigStringValue("EnableHTTPS");
                if (HTTPSEnable == "YES")
                {
                    string HTTPSPort = c.getConfigStringValue("HTTPSPort");
                    if (HTTPSPort == "")
                        HTTPSPort = "443";
                    labelOutside2.Text = labelOutside2.Text + ", " + HTTPSPort + " (HTTPS)";
                }
                string SecureFTPEnable = c.getConfigStringValue("EnableImplicitFTPS");
                if (SecureFTPEnable == "YES")
                {
                    string SecureFTPPort = c.getConfigStringValue("ImplicitFTPSPort");
                    if (SecureFTPPort == "")
                        SecureFTPPort = "990";
                    // Same implicit FTPS entry as the running branch, with its data range 1000
                    // above the plain one.
                    labelOutside2.Text = labelOutside2.Text + ", " + SecureFTPPort + " (Implicit Secure FTP), 4000-" + (extraPorts + 1000).ToString() + " (secure FTP data)";
                }
                // Clears the URL and hides the button so the open button cannot launch an empty or
                // out-of-date address.
                labelURL.Text = "";
                buttonOpenURL.Visible = false;
                labelFTPConnect.Text = "";
            }
        }

        /// <summary>
        /// Uses the "Port" setting, falling back to 21 when it is empty.
        /// </summary>
        private string getFTPPort() //retrieves the port being used for the FTP Listener
        {
            Common c = new Common();
            String portNum = "";
            portNum = c.getConfigStringValue("Port");
            if (portNum == "")
                portNum = "21";
            return portNum;
        }

        private string GetUserName()    //not currently being used
        {
            String startupAppFolder = Application.StartupPath + "\\ApplicationFiles\\";
            String startupAppFolderConfig = Application.StartupPath + "\\Config\\";

            String cfgFile = startupAppFolderConfig + @"Rumpus.conf";

            string[] split;
            // read in config file - each string is a line in the file - we are looking for the one that defines SuperUser
            String[] lines = File.ReadAllLines(cfgFile);
            String superUser = "";
            foreach (String l in lines)
            {
                if (l.Contains("SuperUser"))
                {
                    split = l.Split(' ');
                    superUser = split[1].Replace(@"""", "");
                }
            }

            return superUser;
        }

        /// <summary>
        /// Reads Rumpus.conf from the Config folder under the startup path, as the pid check
        /// above does. The last line containing "WebServerPort" wins; a line
        /// with no space throws IndexOutOfRangeException, and if no line matches an empty string is
        /// returned.
        /// </summary>
        private string GetWebPort()
        {
            String startupAppFolder = Application.StartupPath + "\\ApplicationFiles\\";
            String startupAppFolderConfig = Application.StartupPath + "\\Config\\";

            String cfgFile = startupAppFolderConfig + @"Rumpus.conf";

            string[] split;
            // read in config file - each string is a line in the file - we are looking for the one that defines WebServerPort
            String[] lines = File.ReadAllLines(cfgFile);
            String webPort = "";
            foreach (String l in lines)
            {
                if (l.Contains("WebServerPort"))
                {
                    split = l.Split(' ');
                    // The token is kept as-is, with no quote stripping or trimming. Any extra text
                    // after a second space is dropped, because only index 1 is taken.
                    webPort = split[1];
                }
            }

            return webPort;
        }


        /// <summary>
        /// Runs ipconfig with its output redirected and no window. It returns the text after ": "
        /// on the first line containing "IPv4 Address", or an empty string if no line matches. The
        /// match depends on ipconfig printing that English label.
        /// </summary>
        public static String GetCurrentIP()
        {
            var line = string.Empty;
            var ip = string.Empty;

            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = "ipconfig";
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.CreateNoWindow = true;

            using (Process process = Process.Start(psi))
            {
                var reader = process.StandardOutput;
                while (!reader.EndOfStream)
                {
                    line = reader.ReadLine();
                    if (line.Contains("IPv4 Address"))
                    {
                        // IndexOf(':') + 2 skips the colon and the one space after it.
                        ip = line.Substring(line.IndexOf(':') + 2);
                        break;
                    }
                }
            }
            return ip;
        }

        /// <summary>
        /// Resolves the machine's own host name and keeps the last IPv4 address in the list,
        /// because each match overwrites the previous one; IPv6 entries are skipped. It returns an
        /// empty string if the host has no IPv4 address. The load handler calls it up to three
        /// times, each doing a fresh lookup.
        /// </summary>
        public string LocalIPAddress()
        {
            IPHostEntry host;
            string localIP = "";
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

        private void labelURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Send the URL to the operating system.
            ProcessStartInfo psi = new ProcessStartInfo(e.Link.LinkData.ToString());
            Process.Start(psi);
        }

        /// <summary>
        /// Opens the URL written by the load handler; the button is visible only when that text is
        /// a URL.
        /// </summary>
        private void buttonOpenURL_Click(object sender, EventArgs e)
        {
            String urlString;
            urlString = labelURL.Text;
            Process.Start(urlString);
        }

        private void buttonFileZilla_Click(object sender, EventArgs e)
        {
            Process.Start("http://filezilla-project.org/");
        }

        private void buttonSmartFTP_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.smartftp.com/");
        }

        private void labelPopularFTP_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens a fixed help page for reaching the server from outside the LAN.
        /// </summary>
        private void buttonGCHelp_Click(object sender, EventArgs e)
        {
            String urlString;
            urlString = "http://www.wellelin.com/Rumpus/GetConnected.html";
            Process.Start(urlString);
        }

        /// <summary>
        /// The components container is released only on explicit disposal, not from a finalizer,
        /// before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three tab pages with layout suspended until every control is added, then
        /// resumes layout. The status, URL and port texts set here are overwritten by the load
        /// handler. labelOutside1 takes its text from the form's resource file, and the Load event
        /// is wired last.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRumpusInfo));
            this.tabGetConnected = new TabControl();
            this.tabWeb = new TabPage();
            this.pbOpenURL = new PictureBox();
            this.buttonOpenURL = new Button();
            this.labelURL = new Label();
            this.labelRumpusStatus = new Label();
            this.tabFTP = new TabPage();
            this.buttonSmartFTP = new Button();
            this.buttonFileZilla = new Button();
            this.labelPopularFTP = new Label();
            this.labelFTPConnect = new Label();
            this.labelRumpusFTPStatus = new Label();
            this.tabOutside = new TabPage();
            this.buttonGCHelp = new Button();
            this.labelOutside2 = new Label();
            this.labelOutside1 = new Label();
            this.labelTop = new Label();
            this.tabGetConnected.SuspendLayout();
            this.tabWeb.SuspendLayout();
            ((ISupportInitialize)(this.pbOpenURL)).BeginInit();
            this.tabFTP.SuspendLayout();
            this.tabOutside.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabGetConnected
            // 
            this.tabGetConnected.Controls.Add(this.tabWeb);
            this.tabGetConnected.Controls.Add(this.tabFTP);
            this.tabGetConnected.Controls.Add(this.tabOutside);
            this.tabGetConnected.Location = new Point(20, 39);
            this.tabGetConnected.Name = "tabGetConnected";
            this.tabGetConnected.SelectedIndex = 0;
            this.tabGetConnected.Size = new Size(507, 261);
            this.tabGetConnected.TabIndex = 0;
            // 
            // tabWeb
            // 
            this.tabWeb.BackColor = SystemColors.Control;
            this.tabWeb.Controls.Add(this.pbOpenURL);
            this.tabWeb.Controls.Add(this.buttonOpenURL);
            this.tabWeb.Controls.Add(this.labelURL);
            this.tabWeb.Controls.Add(this.labelRumpusStatus);
            this.tabWeb.Location = new Point(4, 22);
            this.tabWeb.Name = "tabWeb";
            this.tabWeb.Padding = new Padding(3);
            this.tabWeb.Size = new Size(499, 235);
            this.tabWeb.TabIndex = 0;
            this.tabWeb.Text = "Via Web Browser";
            // 
            // pbOpenURL
            // 
            this.pbOpenURL.Image = global::RumpusControl.Properties.Resources.PubWeb;
            this.pbOpenURL.InitialImage = global::RumpusControl.Properties.Resources.PubWeb;
            this.pbOpenURL.Location = new Point(365, 25);
            this.pbOpenURL.Name = "pbOpenURL";
            this.pbOpenURL.Size = new Size(96, 96);
            this.pbOpenURL.TabIndex = 4;
            this.pbOpenURL.TabStop = false;
            // 
            // buttonOpenURL
            // 
            this.buttonOpenURL.Location = new Point(149, 171);
            this.buttonOpenURL.Name = "buttonOpenURL";
            this.buttonOpenURL.Size = new Size(201, 23);
            this.buttonOpenURL.TabIndex = 2;
            this.buttonOpenURL.Text = "Open URL In Default Browser";
            this.buttonOpenURL.UseVisualStyleBackColor = true;
            this.buttonOpenURL.Click += new EventHandler(this.buttonOpenURL_Click);
            // 
            // labelURL
            // 
            this.labelURL.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelURL.Location = new Point(6, 138);
            this.labelURL.Name = "labelURL";
            this.labelURL.Size = new Size(487, 16);
            this.labelURL.TabIndex = 1;
            this.labelURL.Text = "http://111.111.111.111";
            this.labelURL.TextAlign = ContentAlignment.TopCenter;
            // 
            // labelRumpusStatus
            // 
            this.labelRumpusStatus.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelRumpusStatus.Location = new Point(26, 25);
            this.labelRumpusStatus.Name = "labelRumpusStatus";
            this.labelRumpusStatus.Size = new Size(312, 96);
            this.labelRumpusStatus.TabIndex = 0;
            this.labelRumpusStatus.Text = "label1";
            // 
            // tabFTP
            // 
            this.tabFTP.BackColor = SystemColors.Control;
            this.tabFTP.Controls.Add(this.buttonSmartFTP);
            this.tabFTP.Controls.Add(this.buttonFileZilla);
            this.tabFTP.Controls.Add(this.labelPopularFTP);
            this.tabFTP.Controls.Add(this.labelFTPConnect);
            this.tabFTP.Controls.Add(this.labelRumpusFTPStatus);
            this.tabFTP.Location = new Point(4, 22);
            this.tabFTP.Name = "tabFTP";
            this.tabFTP.Padding = new Padding(3);
            this.tabFTP.Size = new Size(499, 235);
            this.tabFTP.TabIndex = 1;
            this.tabFTP.Text = "Via FTP Client";
            // 
            // buttonSmartFTP
            // 
            this.buttonSmartFTP.Image = global::RumpusControl.Properties.Resources.uninst_sftp_0000;
            this.buttonSmartFTP.ImageAlign = ContentAlignment.TopCenter;
            this.buttonSmartFTP.Location = new Point(375, 133);
            this.buttonSmartFTP.Name = "buttonSmartFTP";
            this.buttonSmartFTP.Size = new Size(80, 80);
            this.buttonSmartFTP.TabIndex = 4;
            this.buttonSmartFTP.Text = "SmartFTP";
            this.buttonSmartFTP.TextAlign = ContentAlignment.BottomCenter;
            this.buttonSmartFTP.UseVisualStyleBackColor = true;
            this.buttonSmartFTP.Click += new EventHandler(this.buttonSmartFTP_Click);
            // 
            // buttonFileZilla
            // 
            this.buttonFileZilla.Image = global::RumpusControl.Properties.Resources.filezilla_0000;
            this.buttonFileZilla.ImageAlign = ContentAlignment.TopCenter;
            this.buttonFileZilla.Location = new Point(288, 133);
            this.buttonFileZilla.Name = "buttonFileZilla";
            this.buttonFileZilla.Size = new Size(80, 80);
            this.buttonFileZilla.TabIndex = 3;
            this.buttonFileZilla.Text = "FileZilla";
            this.buttonFileZilla.TextAlign = ContentAlignment.BottomCenter;
            this.buttonFileZilla.UseVisualStyleBackColor = true;
            this.buttonFileZilla.Click += new EventHandler(this.buttonFileZilla_Click);
            // 
            // labelPopularFTP
            // 
            this.labelPopularFTP.Location = new Point(43, 144);
            this.labelPopularFTP.Name = "labelPopularFTP";
            this.labelPopularFTP.Size = new Size(239, 63);
            this.labelPopularFTP.TabIndex = 2;
            this.labelPopularFTP.Text = "Two of the most popular FTP clients for Windows are FileZilla (by FileZilla Project) and SmartFTP  (by SmartSoft).The buttons at the right link to those  products' web pages.\r\n";
            this.labelPopularFTP.Click += new EventHandler(this.labelPopularFTP_Click);
            // 
            // labelFTPConnect
            // 
            this.labelFTPConnect.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelFTPConnect.Location = new Point(25, 58);
            this.labelFTPConnect.Name = "labelFTPConnect";
            this.labelFTPConnect.Size = new Size(459, 56);
            this.labelFTPConnect.TabIndex = 1;
            this.labelFTPConnect.Text = "On this network, launch any standard FTP client to connect to the IP address '111.111.111.111'. To log in, supply the name and password of any user account defined in the Rumpus \"Define Users\" window.";
            // 
            // labelRumpusFTPStatus
            // 
            this.labelRumpusFTPStatus.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelRumpusFTPStatus.Location = new Point(25, 13);
            this.labelRumpusFTPStatus.Name = "labelRumpusFTPStatus";
            this.labelRumpusFTPStatus.Size = new Size(459, 34);
            this.labelRumpusFTPStatus.TabIndex = 0;
            this.labelRumpusFTPStatus.Text = "label1";
            // 
            // tabOutside
            // 
            this.tabOutside.BackColor = SystemColors.Control;
            this.tabOutside.Controls.Add(this.buttonGCHelp);
            this.tabOutside.Controls.Add(this.labelOutside2);
            this.tabOutside.Controls.Add(this.labelOutside1);
            this.tabOutside.Location = new Point(4, 22);
            this.tabOutside.Name = "tabOutside";
            this.tabOutside.Size = new Size(499, 235);
            this.tabOutside.TabIndex = 2;
            this.tabOutside.Text = "From Outside Your LAN";
            // 
            // buttonGCHelp
            // 
            this.buttonGCHelp.Location = new Point(173, 204);
            this.buttonGCHelp.Name = "buttonGCHelp";
            this.buttonGCHelp.Size = new Size(153, 23);
            this.buttonGCHelp.TabIndex = 2;
            this.buttonGCHelp.Text = "Get Connected Help";
            this.buttonGCHelp.UseVisualStyleBackColor = true;
            this.buttonGCHelp.Click += new EventHandler(this.buttonGCHelp_Click);
            // 
            // labelOutside2
            // 
            this.labelOutside2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelOutside2.Location = new Point(21, 82);
            this.labelOutside2.Name = "labelOutside2";
            this.labelOutside2.Size = new Size(461, 112);
            this.labelOutside2.TabIndex = 1;
            this.labelOutside2.Text = "label2";
            // 
            // labelOutside1
            // 
            this.labelOutside1.AutoSize = true;
            this.labelOutside1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelOutside1.Location = new Point(21, 20);
            this.labelOutside1.Name = "labelOutside1";
            this.labelOutside1.Size = new Size(442, 48);
            this.labelOutside1.TabIndex = 0;
            this.labelOutside1.Text = resources.GetString("labelOutside1.Text");
            // 
            // labelTop
            // 
            this.labelTop.AutoSize = true;
            this.labelTop.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelTop.Location = new Point(13, 13);
            this.labelTop.Name = "labelTop";
            this.labelTop.Size = new Size(231, 13);
            this.labelTop.TabIndex = 0;
            this.labelTop.Text = "To connect to your file transfer server...";
            // 
            // frmRumpusInfo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(549, 324);
            this.Controls.Add(this.labelTop);
            this.Controls.Add(this.tabGetConnected);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRumpusInfo";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Get Connected to Rumpus";
            this.Load += new EventHandler(this.frmRumpusInfo_Load);
            this.tabGetConnected.ResumeLayout(false);
            this.tabWeb.ResumeLayout(false);
            ((ISupportInitialize)(this.pbOpenURL)).EndInit();
            this.tabFTP.ResumeLayout(false);
            this.tabOutside.ResumeLayout(false);
            this.tabOutside.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
