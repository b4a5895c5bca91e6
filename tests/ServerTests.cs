using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceProcess;
using Xunit;

namespace RumpusControl.Tests
{
    /// <summary>
    /// The server the program controls: the Start/Stop button, server commands, the SSL warning.
    /// </summary>
    public class ServerTests
    {
        private static void reset(params string[] extra)
        {
            string[] conf = { "WebServerPort 50280", "LogDirectory \"" + TestInstall.Dir + "Logs\\\"" };
            string[] lines = new string[conf.Length + extra.Length];
            conf.CopyTo(lines, 0);
            extra.CopyTo(lines, conf.Length);
            TestInstall.Reset(lines);
        }

        private static void start()
        {
            ServiceController sc = new ServiceController("RumpusDaemon");
            sc.Start();
            sc.WaitForStatus(ServiceControllerStatus.Running);
        }

        private static void stop()
        {
            ServiceController sc = new ServiceController("RumpusDaemon");
            if (sc.Status == ServiceControllerStatus.Running)
            {
                sc.Stop();
                sc.WaitForStatus(ServiceControllerStatus.Stopped);
            }
        }

        [Fact]
        public void StartButtonStartsAndStopsTheServer()
        {
            reset();
            frmRumpusControl form = new frmRumpusControl();
            try
            {
                form.Tag = "Stopped";
                TestInstall.Call(form, "buttonStart_Click", null, EventArgs.Empty);
                Assert.Equal("Running", form.Tag);
                Assert.True(File.Exists(TestInstall.Config + "Rumpus.pid"));
                Assert.Equal(ServiceControllerStatus.Running, new ServiceController("RumpusDaemon").Status);

                TestInstall.Call(form, "buttonStart_Click", null, EventArgs.Empty);
                Assert.Equal("Stopped", form.Tag);
                Assert.Equal(ServiceControllerStatus.Stopped, new ServiceController("RumpusDaemon").Status);
                Assert.False(File.Exists(TestInstall.Config + "Rumpus.pid"));

                // The server stopped on its own while the form still offers Stop.
                form.Tag = "Running";
                TestInstall.Call(form, "buttonStart_Click", null, EventArgs.Empty);
                Assert.Equal("Stopped", form.Tag);
            }
            finally
            {
                stop();
                form.Dispose();
            }
        }

        [Fact]
        public void StartButtonReportsAServerThatDoesNotStart()
        {
            reset();
            // The server command port is taken, so the daemon exits at once.
            TcpListener taken = new TcpListener(IPAddress.Loopback, 50221);
            taken.Start();
            frmRumpusControl form = new frmRumpusControl();
            try
            {
                form.Tag = "Stopped";
                using (MessageBoxAnswers boxes = new MessageBoxAnswers())
                {
                    TestInstall.Call(form, "buttonStart_Click", null, EventArgs.Empty);
                    Assert.Contains("did not start", boxes.Texts[0]);
                }
                Assert.Equal("Stopped", form.Tag);
            }
            finally
            {
                taken.Stop();
                form.Dispose();
            }
        }

        [Fact]
        public void ServerCommandIsAnsweredOnlyWhileTheServerRuns()
        {
            reset();
            Common c = new Common();
            string reply = "x";
            Assert.NotEqual(0, c.RCTL_Command("reloadprefs", ref reply, 256));
            Assert.Equal("", reply);
            start();
            try
            {
                Assert.Equal(0, c.RCTL_Command("reloadprefs", ref reply, 256));
                Assert.Equal("OK", reply);
                Assert.Contains("Preferences reloaded", File.ReadAllText(TestInstall.Dir + "Logs/Activity.log"));
            }
            finally
            {
                stop();
            }
        }

        [Fact]
        public void HttpsWithAnUnreadableCertificateLeavesAWarning()
        {
            reset("EnableHTTPS YES");
            File.WriteAllText(TestInstall.Config + "Rumpus.cert", "not a certificate");
            File.WriteAllText(TestInstall.Config + "Rumpus.key", "not a key");
            start();
            try
            {
                Assert.True(File.Exists(TestInstall.Config + "AdminWarning.txt"));
            }
            finally
            {
                stop();
            }
        }
    }
}
