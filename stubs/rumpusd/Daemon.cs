// Stand-in for the file server daemon (the "RumpusDaemon" service) that the control app starts
// and stops. Installed as <install>/ApplicationFiles/rumpusd.exe. While it runs it keeps
// Config/Rumpus.pid, answers the server commands on 127.0.0.1:50221 (one command per connection:
// the client sends the text and shuts down its side, the daemon replies and closes), serves
// <install>/well-known/ at /.well-known/ over HTTP on WebServerPort, refuses the clients listed in
// Config/Rumpus.blocked, and appends what it does to the logs in LogDirectory.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.OpenSsl;

namespace RumpusDaemon
{
    static class Daemon
    {
        const int RCTL_PORT = 50221;
        static string install, config;
        static Dictionary<string, string> prefs = new Dictionary<string, string>();
        static HashSet<string> blocked = new HashSet<string>();
        static readonly object logLock = new object();
        static TcpListener http;
        static int httpPort, httpOpen;

        static int Main()
        {
            install = Path.GetDirectoryName(Path.GetDirectoryName(Path.GetFullPath(typeof(Daemon).Assembly.Location))) + "/";
            config = install + "Config/";
            loadPrefs();
            TcpListener rctl = new TcpListener(IPAddress.Loopback, RCTL_PORT);
            try
            {
                rctl.Start();
            }
            catch (SocketException e)
            {
                log("Errors.log", "Cannot listen for server commands on 127.0.0.1:" + RCTL_PORT + ": " + e.Message);
                return 1;
            }
            Directory.CreateDirectory(config);
            checkCertificate();
            bindHttp();
            // The pid file tells the control app that the server is up.
            File.WriteAllText(config + "Rumpus.pid", Process.GetCurrentProcess().Id.ToString());
            log("Activity.log", "Server started (process " + Process.GetCurrentProcess().Id + ")");

            string command = "";
            while (command != "stop")
            {
                using (TcpClient client = rctl.AcceptTcpClient())
                {
                    try
                    {
                        client.ReceiveTimeout = 10000;
                        NetworkStream stream = client.GetStream();
                        command = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                        byte[] reply = Encoding.UTF8.GetBytes(answer(command));
                        stream.Write(reply, 0, reply.Length);
                        if (pref("DebugLevel") == "Debug")
                            log("Debug.log", "Server command: " + command.Split('\t')[0]);
                    }
                    catch (Exception e)
                    {
                        log("Errors.log", "Server command failed: " + e.Message);
                    }
                }
            }
            rctl.Stop();
            if (http != null)
                http.Stop();
            log("Activity.log", "Server stopped");
            File.Delete(config + "Rumpus.pid");
            return 0;
        }

        static string answer(string command)
        {
            string[] f = command.Split('\t');
            // The Console polls getconnections every 2 s; that is left out of the log.
            if (f[0] != "getconnections")
                log("Activity.log", "Server command: " + f[0]);
            switch (f[0])
            {
                case "stop":
                    return "OK";
                case "reloadprefs":
                    loadPrefs();
                    bindHttp();
                    log("Activity.log", "Preferences reloaded: " + prefs.Count + " settings, " + blocked.Count + " blocked clients");
                    return "OK";
                case "reloadnotices":
                    int notices = 0;
                    foreach (string record in read("Rumpus.notices").Split('\r'))
                        if (record.Trim('\n') != "") notices++;
                    log("Activity.log", "Event notices reloaded: " + notices + " notices");
                    return "OK";
                case "reloadfoldertriggers":
                    int triggers = 0;
                    foreach (string line in read("Rumpus.ftd").Split('\n'))
                        if (line.Trim() != "") triggers++;
                    log("Activity.log", "Folder triggers reloaded: " + triggers + " triggers");
                    return "OK";
                case "SMTPtest":
                    return smtpTest(f);
                case "getconnections":
                    // Only HTTP_Connects carries a live count, the open HTTP connections tallied
                    // in serveHttp. Every other figure is a fixed 0 in this stub, because it
                    // serves no FTP, SFTP, HTTPS or Tether sessions, whereas the server it
                    // imitates reports its own connections for each of these.
                    return "FTP_Standard\t0\nFTP_Secure\t0\nFTP_Implicit\t0\nHTTP_Connects\t" + httpOpen +
                        "\nHTTP_Sessions\t0\nHTTPS_Connects\t0\nHTTPS_Sessions\t0\nSFTP_Sessions\t0\nTether_Sessions\t0";
                default:
                    log("Errors.log", "Unknown server command: " + f[0]);
                    return "Error\tUnknown server command: " + f[0];
            }
        }

        /// <summary>
        /// SMTPtest fields: server[:port], user, password, to, from, DefaultWebHost, SMTPHello,
        /// subject, notice name, T (TLS) or F.
        /// </summary>
        static string smtpTest(string[] f)
        {
            try
            {
                if (f.Length < 11)
                    throw new ArgumentException("The test request is incomplete.");
                string host = f[1];
                int port = 25;
                int colon = host.LastIndexOf(':');
                if (colon > 0)
                {
                    port = int.Parse(host.Substring(colon + 1));
                    host = host.Substring(0, colon);
                }
                using (SmtpClient smtp = new SmtpClient(host, port))
                using (MailMessage message = new MailMessage(f[5], f[4], f[8],
                    "This is a test of the event notice \"" + f[9] + "\" sent by the Rumpus server " + f[6] + "."))
                {
                    smtp.Timeout = 30000;
                    smtp.EnableSsl = f[10] == "T";
                    if (f[2] != "")
                        smtp.Credentials = new NetworkCredential(f[2], f[3]);
                    smtp.Send(message);
                }
                log("Activity.log", "Test message for notice \"" + f[9] + "\" sent to " + f[4] + " through " + host + ":" + port);
                return "-7007";
            }
            catch (Exception e)
            {
                string message = e.Message + (e.InnerException != null ? " " + e.GetBaseException().Message : "");
                log("Errors.log", "SMTP test failed: " + message);
                return "Test Failed\t" + message;
            }
        }

        /// <summary>
        /// Reads Rumpus.conf as the control app does (key = first token, value after the first
        /// space, trimmed, surrounding quotes removed, last line wins) and Rumpus.blocked.
        /// </summary>
        static void loadPrefs()
        {
            Dictionary<string, string> p = new Dictionary<string, string>();
            foreach (string line in read("Rumpus.conf").Replace("\r", "").Split('\n'))
            {
                string[] parts = line.Split(new char[] { ' ' }, 2);
                string value = parts.Length > 1 ? parts[1].Trim() : "";
                if (value.Length >= 2 && value.StartsWith("\"") && value.EndsWith("\""))
                    value = value.Substring(1, value.Length - 2);
                p[parts[0]] = value;
            }
            HashSet<string> b = new HashSet<string>();
            foreach (string line in read("Rumpus.blocked").Split('\r', '\n'))
                if (line.Trim() != "") b.Add(line.Trim());
            prefs = p;
            blocked = b;
        }

        static string pref(string key)
        {
            string value;
            return prefs.TryGetValue(key, out value) ? value : "";
        }

        static string read(string configFile)
        {
            return File.Exists(config + configFile) ? File.ReadAllText(config + configFile) : "";
        }

        static void log(string logFile, string message)
        {
            string dir = pref("LogDirectory").Replace('\\', '/');
            if (dir == "")
                dir = "Logs";
            if (!Path.IsPathRooted(dir))
                dir = install + dir;
            lock (logLock)
            {
                try
                {
                    Directory.CreateDirectory(dir);
                    File.AppendAllText(dir.TrimEnd('/') + "/" + logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  " + message + Environment.NewLine);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Writes Config/AdminWarning.txt when HTTPS is on and Rumpus.cert or Rumpus.key cannot be
        /// loaded; removes it otherwise.
        /// </summary>
        static void checkCertificate()
        {
            string problem = null;
            if (pref("EnableHTTPS") == "YES")
            {
                try
                {
                    new X509Certificate2(File.ReadAllBytes(config + "Rumpus.cert"));
                }
                catch (Exception e)
                {
                    problem = "the certificate (Config/Rumpus.cert) cannot be loaded: " + e.Message.TrimEnd('.');
                }
                try
                {
                    object key;
                    using (StreamReader r = new StreamReader(config + "Rumpus.key"))
                        key = new PemReader(r).ReadObject();
                    if (!(key is AsymmetricCipherKeyPair) && !(key is AsymmetricKeyParameter && ((AsymmetricKeyParameter)key).IsPrivate))
                        throw new InvalidDataException("no PEM private key found");
                }
                catch (Exception e)
                {
                    problem = (problem == null ? "" : problem + "; ") + "the private key (Config/Rumpus.key) cannot be loaded: " + e.Message.TrimEnd('.');
                }
            }
            if (problem == null)
            {
                File.Delete(config + "AdminWarning.txt");
                return;
            }
            string text = "HTTPS is enabled, but " + problem + ". Secure web connections are not available. " +
                "Install a valid certificate and private key (Web Settings or Let's Encrypt), then stop and start the server.";
            File.WriteAllText(config + "AdminWarning.txt", text);
            log("Errors.log", text);
        }

        static void bindHttp()
        {
            int port;
            if (!int.TryParse(pref("WebServerPort"), out port))
                port = 80;
            if (http != null && port == httpPort)
                return;
            if (http != null)
                http.Stop();
            http = null;
            httpPort = port;
            try
            {
                TcpListener listener = new TcpListener(IPAddress.Any, port);
                listener.Start();
                http = listener;
                new Thread(() => acceptHttp(listener)) { IsBackground = true }.Start();
                log("Activity.log", "Web server listening on port " + port);
            }
            catch (SocketException e)
            {
                log("Errors.log", "Cannot serve HTTP on port " + port + ": " + e.Message);
            }
        }

        static void acceptHttp(TcpListener listener)
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => serveHttp(client));
            }
        }

        static void serveHttp(TcpClient client)
        {
            string address = ((IPEndPoint)client.Client.RemoteEndPoint).Address.ToString();
            if (blocked.Contains(address))
            {
                log("Denied.log", "Refused blocked client " + address);
                client.Close();
                return;
            }
            Interlocked.Increment(ref httpOpen);
            try
            {
                using (client)
                {
                    client.ReceiveTimeout = 10000;
                    NetworkStream stream = client.GetStream();
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    string request = reader.ReadLine() ?? "";
                    string header;
                    while ((header = reader.ReadLine()) != null && header != "")
                    {
                    }
                    string[] parts = request.Split(' ');
                    string path = parts.Length > 1 ? Uri.UnescapeDataString(parts[1].Split('?')[0]) : "";
                    string file = install + "well-known/" + (path.Length > 13 ? path.Substring(13) : "");
                    bool found = parts[0] == "GET" && path.StartsWith("/.well-known/") && !path.Contains("..") && File.Exists(file);
                    byte[] body = found ? File.ReadAllBytes(file) : Encoding.ASCII.GetBytes("Not Found");
                    string head = (found ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found") + "\r\nContent-Type: " +
                        (found ? "application/octet-stream" : "text/plain") + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n";
                    byte[] headBytes = Encoding.ASCII.GetBytes(head);
                    stream.Write(headBytes, 0, headBytes.Length);
                    stream.Write(body, 0, body.Length);
                    log("WFM.log", address + " \"" + request + "\" " + (found ? 200 : 404));
                }
            }
            catch (Exception e)
            {
                log("Errors.log", "HTTP request failed: " + e.Message);
            }
            finally
            {
                Interlocked.Decrement(ref httpOpen);
            }
        }
    }
}
