// Stand-in for the Windows service manager (System.ServiceProcess), built instead of the framework
// assembly when not building on Windows, where Mono's ServiceController throws
// NotImplementedException. It manages the one service the control app drives, "RumpusDaemon":
// Start launches <install>/ApplicationFiles/rumpusd.exe (the daemon stand-in), Status is Running
// while the process named in Config/Rumpus.pid lives, Stop asks it to exit.
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace System.ServiceProcess
{
    public enum ServiceControllerStatus
    {
        Stopped = 1,
        StartPending = 2,
        StopPending = 3,
        Running = 4,
        ContinuePending = 5,
        PausePending = 6,
        Paused = 7
    }

    public class ServiceController : System.ComponentModel.Component
    {
        private const int RCTL_PORT = 50221;
        private readonly string name;
        private Process launched;

        public ServiceController(string name)
        {
            this.name = name;
        }

        private static string install { get { return System.Windows.Forms.Application.StartupPath + "/"; } }
        private static string pidFile { get { return install + "Config/Rumpus.pid"; } }

        public ServiceControllerStatus Status
        {
            get { return daemonPid() > 0 ? ServiceControllerStatus.Running : ServiceControllerStatus.Stopped; }
        }

        /// <summary>
        /// The pid from Config/Rumpus.pid when that process is alive and is the daemon, else 0.
        /// </summary>
        private static int daemonPid()
        {
            int pid;
            try
            {
                if (!File.Exists(pidFile) || !int.TryParse(File.ReadAllText(pidFile).Trim(), out pid))
                    return 0;
                if (Directory.Exists("/proc"))
                    return File.ReadAllText("/proc/" + pid + "/cmdline").Contains("rumpusd") ? pid : 0;
                return Process.GetProcessById(pid).HasExited ? 0 : pid;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public void Start()
        {
            if (Status == ServiceControllerStatus.Running)
                throw new InvalidOperationException("Service " + name + " is already running.");
            string exe = install + "ApplicationFiles/rumpusd.exe";
            if (!File.Exists(exe))
                throw new InvalidOperationException("Cannot start service " + name + ": " + exe + " is missing.");
            ProcessStartInfo psi = Type.GetType("Mono.Runtime") != null
                ? new ProcessStartInfo("mono", "\"" + exe + "\"")
                : new ProcessStartInfo(exe);
            psi.UseShellExecute = false;
            psi.WorkingDirectory = install;
            // The daemon gets pipes of its own so it never holds the caller's console or output.
            psi.RedirectStandardInput = psi.RedirectStandardOutput = psi.RedirectStandardError = true;
            launched = Process.Start(psi);
        }

        public void Stop()
        {
            int pid = daemonPid();
            if (pid == 0)
                throw new InvalidOperationException("Service " + name + " is not running.");
            try
            {
                using (TcpClient client = new TcpClient("127.0.0.1", RCTL_PORT))
                {
                    byte[] data = Encoding.UTF8.GetBytes("stop");
                    client.GetStream().Write(data, 0, data.Length);
                    client.Client.Shutdown(SocketShutdown.Send);
                    client.GetStream().ReadByte();
                }
            }
            catch (Exception)
            {
                // It does not answer: end the process, and remove the pid file it cannot remove.
                Process.GetProcessById(pid).Kill();
                File.Delete(pidFile);
            }
        }

        /// <summary>
        /// Polls until the status is reached; gives up after 30 s, or at once when the daemon this
        /// controller launched has exited while it is awaited as Running.
        /// </summary>
        public void WaitForStatus(ServiceControllerStatus desiredStatus)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (Status != desiredStatus)
            {
                if (desiredStatus == ServiceControllerStatus.Running && launched != null && launched.HasExited)
                    throw new InvalidOperationException("Service " + name + " exited with code " + launched.ExitCode + " while starting.");
                if (watch.ElapsedMilliseconds > 30000)
                    throw new TimeoutException("Time out has expired and the operation has not been completed.");
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Polls until the status is reached or the timeout has passed; gives up at once when the
        /// daemon this controller launched has exited while it is awaited as Running, since the
        /// status can then no longer be reached.
        /// </summary>
        public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (Status != desiredStatus)
            {
                if (watch.Elapsed > timeout || (desiredStatus == ServiceControllerStatus.Running && launched != null && launched.HasExited))
                    throw new TimeoutException("Time out has expired and the operation has not been completed.");
                Thread.Sleep(100);
            }
        }
    }

    public class TimeoutException : SystemException
    {
        public TimeoutException(string message) : base(message)
        {
        }
    }
}
