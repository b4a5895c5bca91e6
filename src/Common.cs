using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// Helpers shared by the windows: Rumpus.conf values, the stored event notices, the password
    /// policy, template copying and the commands sent to the server. The constructor does no I/O,
    /// so a Common can be made wherever one is needed.
    /// </summary>
    public class Common
    {
        /// <summary>
        /// The loopback port on which the server answers control commands.
        /// </summary>
        public const int RCTL_PORT = 50221;

        /// <summary>
        /// Set by LE_AutoRenew when it renewed a certificate during that call.
        /// </summary>
        public bool bRenewCert = false;

        private static string configDir()
        {
            return Application.StartupPath + "\\Config\\";
        }

        /*======================================================================
                    Rumpus.conf
        ----------------------------------------------------------------------*/

        /// <summary>
        /// Returns the value of a "Key Value" line of Rumpus.conf: everything after the first space,
        /// trimmed, with surrounding quotes removed. The key must equal the line's first token, so
        /// "Port" never matches "WebServerPort". The last matching line wins, and "" is returned
        /// when the key or the file is missing.
        /// </summary>
        public string getConfigStringValue(string key)
        {
            string value = "";
            try
            {
                foreach (string line in File.ReadAllLines(configDir() + "Rumpus.conf"))
                {
                    string[] parts = line.Split(new char[] { ' ' }, 2);
                    if (parts[0] == key)
                    {
                        value = parts.Length > 1 ? parts[1].Trim() : "";
                        if (value.Length >= 2 && value.StartsWith("\"") && value.EndsWith("\""))
                            value = value.Substring(1, value.Length - 2);
                    }
                }
            }
            catch (Exception)
            {
                return "";
            }
            return value;
        }

        /// <summary>
        /// Writes "key value" verbatim into Rumpus.conf, replacing the key's line or appending one.
        /// Callers add quotes themselves where a value needs them. Every other line is kept as it
        /// was, with the file's own line ending.
        /// </summary>
        public void updateConfigFile(string key, string value)
        {
            string fileName = configDir() + "Rumpus.conf";
            Directory.CreateDirectory(configDir());
            string text = File.Exists(fileName) ? File.ReadAllText(fileName) : "";
            string newLine = text.Contains("\r\n") ? "\r\n" : (text.Contains("\n") ? "\n" : (text.Contains("\r") ? "\r" : Environment.NewLine));
            List<string> lines = new List<string>(text.Split(new string[] { "\r\n", "\n", "\r" }, StringSplitOptions.None));
            if (lines[lines.Count - 1] == "")
                lines.RemoveAt(lines.Count - 1);
            bool found = false;
            for (int i = 0; i < lines.Count; i++)
            {
                if (lines[i].Split(' ')[0] == key)
                {
                    lines[i] = key + " " + value;
                    found = true;
                }
            }
            if (!found)
                lines.Add(key + " " + value);
            File.WriteAllText(fileName, string.Join(newLine, lines) + newLine);
        }

        /*======================================================================
                    Event notices
        ----------------------------------------------------------------------*/

        /// <summary>
        /// The notices are kept in Config\Rumpus.notices, one "name TAB record" per notice. Records
        /// end with a CR, because command and data-file fields hold bare line feeds.
        /// </summary>
        private static string noticeFile()
        {
            return configDir() + "Rumpus.notices";
        }

        private static List<string> readNotices()
        {
            List<string> records = new List<string>();
            if (File.Exists(noticeFile()))
            {
                foreach (string r in File.ReadAllText(noticeFile()).Split('\r'))
                {
                    if (r != "")
                        records.Add(r);
                }
            }
            return records;
        }

        private static void writeNotices(List<string> records)
        {
            Directory.CreateDirectory(configDir());
            StringBuilder sb = new StringBuilder();
            foreach (string r in records)
                sb.Append(r).Append('\r');
            File.WriteAllText(noticeFile(), sb.ToString());
        }

        /// <summary>
        /// Returns "None" followed by the names of the stored notices, in stored order.
        /// </summary>
        public List<string> getNoticeList()
        {
            List<string> names = new List<string>();
            names.Add("None");
            foreach (string r in readNotices())
            {
                string name = r.Split('\t')[0];
                if (name != "")
                    names.Add(name);
            }
            return names;
        }

        /// <summary>
        /// Returns the notice's fields with the name at [0] and the type at [1], or null when no
        /// notice has that name.
        /// </summary>
        public string[] getEventNotice(string name)
        {
            string[] found = null;
            foreach (string r in readNotices())
            {
                string[] fields = r.Split('\t');
                if (fields[0] == name)
                    found = fields;
            }
            return found;
        }

        /// <summary>
        /// Stores a notice record (its fields without the name) under the name, replacing the
        /// notice of that name or adding it at the end.
        /// </summary>
        public void updateEventNotice(string record, string name)
        {
            List<string> records = readNotices();
            string line = name + "\t" + record;
            int index = records.FindIndex(r => r.Split('\t')[0] == name);
            if (index >= 0)
                records[index] = line;
            else
                records.Add(line);
            writeNotices(records);
        }

        public void removeEventNotice(string name)
        {
            List<string> records = readNotices();
            records.RemoveAll(r => r.Split('\t')[0] == name);
            writeNotices(records);
        }

        /*======================================================================
                    Password policy
        ----------------------------------------------------------------------*/

        /// <summary>
        /// Returns "OK" when the password meets the policy, otherwise the reason it does not.
        /// </summary>
        public string isPasswordAccecptable(string pwd, int minChars, bool mustIncCapital, bool mustIncLower, bool mustIncNumber, bool mustIncSpecial)
        {
            if (pwd.Length < minChars)
                return "The password must be at least " + minChars + " characters long.";
            bool capital = false, lower = false, number = false, special = false;
            foreach (char c in pwd)
            {
                if (char.IsUpper(c)) capital = true;
                else if (char.IsLower(c)) lower = true;
                else if (char.IsDigit(c)) number = true;
                else if (!char.IsLetterOrDigit(c)) special = true;
            }
            if (mustIncCapital && !capital)
                return "The password must include at least one capital letter.";
            if (mustIncLower && !lower)
                return "The password must include at least one lower case letter.";
            if (mustIncNumber && !number)
                return "The password must include at least one number.";
            if (mustIncSpecial && !special)
                return "The password must include at least one special character, such as ! $ & or +.";
            return "OK";
        }

        /*======================================================================
                    Templates and forms
        ----------------------------------------------------------------------*/

        /// <summary>
        /// Copies a folder and its subfolders into another, overwriting files that exist and
        /// creating the destination when needed.
        /// </summary>
        public void RCopy(string sourceDir, string destDir)
        {
            sourceDir = sourceDir.TrimEnd('\\', '/');
            destDir = destDir.TrimEnd('\\', '/');
            Directory.CreateDirectory(destDir);
            foreach (string file in Directory.GetFiles(sourceDir))
                File.Copy(file, destDir + "\\" + Path.GetFileName(file), true);
            foreach (string dir in Directory.GetDirectories(sourceDir))
                RCopy(dir, destDir + "\\" + Path.GetFileName(dir));
        }

        /// <summary>
        /// The Upload Center forms are the files in Config\Forms; a form's name is its file name
        /// without the extension. The list is empty when there are none.
        /// </summary>
        public List<string> getUploadCenterForms()
        {
            List<string> forms = new List<string>();
            string formsDir = configDir() + "Forms";
            if (Directory.Exists(formsDir))
            {
                foreach (string f in Directory.GetFiles(formsDir))
                    forms.Add(Path.GetFileNameWithoutExtension(f));
                forms.Sort();
            }
            return forms;
        }

        /*======================================================================
                    Server commands
        ----------------------------------------------------------------------*/

        /// <summary>
        /// Sends one command to the server over loopback and puts its answer, cut to replySize
        /// characters when replySize is above 0, into reply. Returns 0 when the server answered;
        /// otherwise returns -1 with reply "". It never throws.
        /// </summary>
        public int RCTL_Command(string command, ref string reply, int replySize)
        {
            reply = "";
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    client.Connect("127.0.0.1", RCTL_PORT);
                    client.ReceiveTimeout = 60000;
                    NetworkStream stream = client.GetStream();
                    byte[] data = Encoding.UTF8.GetBytes(command);
                    stream.Write(data, 0, data.Length);
                    client.Client.Shutdown(SocketShutdown.Send);
                    using (StreamReader sr = new StreamReader(stream, Encoding.UTF8))
                    {
                        string answer = sr.ReadToEnd();
                        if (replySize > 0 && answer.Length > replySize)
                            answer = answer.Substring(0, replySize);
                        reply = answer;
                    }
                }
                return 0;
            }
            catch (Exception)
            {
                reply = "";
                return -1;
            }
        }

        /*======================================================================
                    Let's Encrypt
        ----------------------------------------------------------------------*/

        /// <summary>
        /// Appends a timestamped line to Logs\LetsEncrypt.log of the install folder. Never throws.
        /// </summary>
        public void LE_Log(string message, int level)
        {
            try
            {
                Directory.CreateDirectory(Application.StartupPath + "\\Logs");
                File.AppendAllText(Application.StartupPath + "\\Logs\\LetsEncrypt.log",
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + level + "] " + message + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The expiry (local time) of the issued certificate, LetsEncrypt\&lt;LE_DomainName&gt;\cert.pem;
        /// DateTime.MinValue when there is none.
        /// </summary>
        public DateTime getCertExpireDate()
        {
            try
            {
                string certFile = Application.StartupPath + "\\LetsEncrypt\\" + Properties.Settings.Default.LE_DomainName + "\\cert.pem";
                if (String.IsNullOrEmpty(Properties.Settings.Default.LE_DomainName) || !File.Exists(certFile))
                    return DateTime.MinValue;
                return new Org.BouncyCastle.X509.X509CertificateParser().ReadCertificate(File.ReadAllBytes(certFile)).NotAfter.ToLocalTime();
            }
            catch (Exception)
            {
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Run by the main window's timer. When the issued certificate expires within a day or has
        /// expired (frmLetsEncrypt.LE_AutoRenewMessage), orders a new one as Issue Certificate does
        /// (same account key, running server and web port 80), installs it as Config\Rumpus.cert and
        /// Rumpus.key as Install Certificate does, and sets bRenewCert. Otherwise returns at once.
        /// Never throws.
        /// </summary>
        public void LE_AutoRenew()
        {
            bRenewCert = false;
            string domain = "";
            try
            {
                domain = Properties.Settings.Default.LE_DomainName;
                DateTime expireDate = getCertExpireDate();
                if (expireDate == DateTime.MinValue || (expireDate - DateTime.Now).Days > 1)
                    return;
                string confDir = Application.StartupPath + "\\LetsEncrypt";
                string keyFile = confDir + "\\Private\\key.pem";
                int webPort;
                int.TryParse(getConfigStringValue("WebServerPort"), out webPort);
                if (!File.Exists(keyFile) || !File.Exists(configDir() + "Rumpus.pid") || webPort != 80)
                {
                    LE_Log("Unable to renew Let's Encrypt certificate for " + domain + " error: the account key, the running server or web port 80 is missing", 0);
                    return;
                }

                Certes.IKey key = Certes.KeyFactory.FromPem(File.ReadAllText(keyFile));
                Certes.AcmeContext acme = new Certes.AcmeContext(Certes.Acme.WellKnownServers.LetsEncryptV2, key);
                Certes.Acme.IOrderContext order = acme.NewOrder(new[] { domain }).GetAwaiter().GetResult();
                Certes.Acme.IAuthorizationContext authz = System.Linq.Enumerable.First(order.Authorizations().GetAwaiter().GetResult());
                Certes.Acme.IChallengeContext httpChallenge = authz.Http().GetAwaiter().GetResult();
                Directory.CreateDirectory(Application.StartupPath + "\\well-known\\acme-challenge");
                File.WriteAllText(Application.StartupPath + "\\well-known\\acme-challenge\\" + httpChallenge.Token, httpChallenge.KeyAuthz);

                Certes.Acme.Resource.Challenge challengeResult = httpChallenge.Validate().GetAwaiter().GetResult();
                System.Diagnostics.Stopwatch deadline = System.Diagnostics.Stopwatch.StartNew();
                while (challengeResult.Status == Certes.Acme.Resource.ChallengeStatus.Pending && deadline.Elapsed < TimeSpan.FromSeconds(90))
                    challengeResult = httpChallenge.Resource().GetAwaiter().GetResult();
                if (challengeResult.Status != Certes.Acme.Resource.ChallengeStatus.Valid)
                {
                    LE_Log("Unable to renew Let's Encrypt certificate for " + domain + " error: " + challengeResult.ToString(), 0);
                    return;
                }

                Certes.IKey privateKey = Certes.KeyFactory.NewKey(Certes.KeyAlgorithm.ES256);
                Certes.Acme.CertificateChain certChain = order.Generate(new Certes.CsrInfo() {
                    CountryName = "CA",
                    State = "St",
                    Locality = "Loc",
                    Organization = "Org",
                    OrganizationUnit = "Unit",
                    CommonName = domain,
                }, privateKey).GetAwaiter().GetResult();
                string certFile = confDir + "\\" + domain + "\\cert.pem";
                string certKEY = confDir + "\\" + domain + "\\key.pem";
                File.WriteAllText(certFile, certChain.ToPem());
                File.WriteAllText(certKEY, privateKey.ToPem());
                File.Copy(certFile, configDir() + "Rumpus.cert", true);
                File.Copy(certKEY, configDir() + "Rumpus.key", true);
                LE_Log("Let's Encrypt cert renewed and installed for " + Properties.Settings.Default.LE_EmailAddress, 0);

                Properties.Settings.Default.LE_LastGenerated = DateTime.Now;
                Properties.Settings.Default.Save();
                bRenewCert = true;
            }
            catch (Exception ex)
            {
                LE_Log("Unable to renew Let's Encrypt certificate for " + domain + " error: " + ex.ToString(), 0);
            }
        }
    }
}
