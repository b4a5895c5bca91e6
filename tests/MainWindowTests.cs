/*
 * Tests the main control window, the setup assistant, the blocked-clients list and the console.
 * Each test creates the form and calls its private handlers by name through TestInstall. Timer
 * behaviour is tested with single manual ticks that read Advisory.txt and the RumpusDaemon service
 * status. Server tests start that service and stop it in finally, with the web port set to 50280
 * and logs kept under the test folder. Connection peaks live in static fields of frmRumpusControl,
 * so the tests that read them set them first.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RumpusControl.Tests
{
    public class MainWindowTests
    {
        // _timer_Elapsed needs the timer that Load creates (once per window); the timer is
        // stopped after each tick, so only the test ticks.
        private static void tick(frmRumpusControl form)
        {
            if (TestInstall.Get<System.Timers.Timer>(form, "_timer") == null)
                TestInstall.Call(form, "frmRumpusControl_Load", null, EventArgs.Empty);
            try
            {
                // _timer_Elapsed is called directly with a null sender and null args, on the test
                // thread, instead of from the timer.
                TestInstall.Call(form, "_timer_Elapsed", null, null);
            }
            finally
            {
                // The finally disables the timer even when the handler throws, so it cannot fire
                // later on its own.
                TestInstall.Get<System.Timers.Timer>(form, "_timer").Enabled = false;
            }
        }

        [Fact]
        public void TimerShowsAndDeletesTheAdvisory()
        {
            TestInstall.Reset();
            // The digit before the dash becomes advisoryHelpNote and the rest becomes the label
            // text: 2-Address blocked gives 2 and Address blocked.
            File.WriteAllText(TestInstall.Dir + "Advisory.txt", "2-Address blocked");
            using (frmRumpusControl form = new frmRumpusControl())
            {
                tick(form);
                Assert.Equal("Address blocked", TestInstall.Get<Label>(form, "labelAdvisory").Text);
                Assert.Equal(2, TestInstall.Get<int>(form, "advisoryHelpNote"));
                // Showing the advisory deletes the file.
                Assert.False(File.Exists(TestInstall.Dir + "Advisory.txt"));
            }
        }

        [Fact]
        public void TimerSkipsAnEmptyAdvisory()
        {
            TestInstall.Reset();
            // An empty file leaves the default label and a note of 0 and is not deleted, so the
            // finally removes it for later tests.
            File.WriteAllText(TestInstall.Dir + "Advisory.txt", "");
            try
            {
                using (frmRumpusControl form = new frmRumpusControl())
                {
                    tick(form);
                    Assert.Equal("Nothing to note since last launch", TestInstall.Get<Label>(form, "labelAdvisory").Text);
                    Assert.Equal(0, TestInstall.Get<int>(form, "advisoryHelpNote"));
                    Assert.True(File.Exists(TestInstall.Dir + "Advisory.txt"));
                }
            }
            finally
            {
                File.Delete(TestInstall.Dir + "Advisory.txt");
            }
        }

        [Fact]
        public void SetupAssistantWritesTheSettingsAndTheAdministrator()
        {
            TestInstall.Reset();
            // Deleting Config means the assistant runs with no settings file.
            Directory.Delete(TestInstall.Config, true);
            using (frmRumpusSetup setup = new frmRumpusSetup())
            {
                setup.Show();
                TestInstall.Get<TextBox>(setup, "textAdminName").Text = "boss";
                TestInstall.Get<TextBox>(setup, "textAdminPassword").Text = "s3cret";
                TestInstall.Get<TextBox>(setup, "textWebPort").Text = "8080";
                TestInstall.Get<TextBox>(setup, "textMaxConnects").Text = "25";
                // Index 4 of the debug list is saved as the Verbose level checked below.
                TestInstall.Get<ComboBox>(setup, "cboDebug").SelectedIndex = 4;
                TestInstall.Get<TextBox>(setup, "textTemplatesFolder").Text = TestInstall.Dir + "Templates";
                TestInstall.Call(setup, "buttonOK_Click", null, EventArgs.Empty);
            }
            Common c = new Common();
            Assert.Equal("boss", c.getConfigStringValue("SuperUser"));
            // Port is not set in the form, so 21 is the assistant's own value.
            Assert.Equal("21", c.getConfigStringValue("Port"));
            Assert.Equal("8080", c.getConfigStringValue("WebServerPort"));
            Assert.Equal("Verbose", c.getConfigStringValue("DebugLevel"));
            // Pressing OK creates the log and templates folders on disk, not only their names in
            // the config.
            Assert.True(Directory.Exists(c.getConfigStringValue("LogDirectory")));
            Assert.True(Directory.Exists(c.getConfigStringValue("WFMTemplatesFolder")));
            string domain = "<rumpusxml>" + File.ReadAllText(TestInstall.Config + "Default.domain") + "</rumpusxml>";
            // Default.domain is wrapped and its ampersands are escaped the same way as in the
            // domain round-trip test, and then its templatesPath is compared.
            Assert.Equal(TestInstall.Dir + "Templates\\", new VirtualDomains().VD_LoadDomainFromBuffer(domain.Replace("&", "&amp;")).templatesPath);
            using (frmRumpusControl main = new frmRumpusControl())
            {
                Assert.Equal("s3cret", main.getUserPassword("boss"));
                // Call returns the method's result as an object, so the result is cast to bool.
                Assert.False((bool)TestInstall.Call(main, "checkDemo"));
            }
            using (frmRumpusInfo info = new frmRumpusInfo())
            {
                info.Show();    // Load parses MaxConnects and reads WebServerPort
            }
        }

        [Fact]
        public void CancelledSetupWritesItsDefaults()
        {
            TestInstall.Reset();
            Directory.Delete(TestInstall.Config, true);
            string password;
            using (frmRumpusSetup setup = new frmRumpusSetup())
            {
                setup.Show();
                // The password box is already filled when the assistant opens. Its value is read
                // before Cancel, because cancelling still saves it for the admin account.
                password = TestInstall.Get<TextBox>(setup, "textAdminPassword").Text;
                // A value that is not a number in MaxConnects does not stop Cancel from saving;
                // the default of 50 is written.
                TestInstall.Get<TextBox>(setup, "textMaxConnects").Text = "not a number";
                TestInstall.Call(setup, "buttonCancel_Click", null, EventArgs.Empty);
            }
            Common c = new Common();
            Assert.Equal("admin", c.getConfigStringValue("SuperUser"));
            Assert.Equal("50", c.getConfigStringValue("MaxConnects"));
            Assert.NotEqual("", password);
            using (frmRumpusControl main = new frmRumpusControl())
                Assert.Equal(password, main.getUserPassword("admin"));
        }

        [Fact]
        public void TimerMirrorsTheServerStatus()
        {
            // Port 50280 keeps the test server off port 80, and the logs go to a folder inside the
            // test install.
            TestInstall.Reset("WebServerPort 50280", "LogDirectory \"" + TestInstall.Dir + "Logs\\\"");
            using (frmRumpusControl form = new frmRumpusControl())
            {
                // The form is created before the service starts, so the tick, not construction,
                // has to pick up the Running status.
                startServer();
                try
                {
                    tick(form);
                    Assert.Equal("Server Status: Rumpus is running", TestInstall.Get<Label>(form, "label1").Text);
                    // The bare status word is also put in form.Tag.
                    Assert.Equal("Running", form.Tag);
                }
                finally
                {
                    stopServer();
                }
                // A second tick after the stop shows that the status is read again on each tick.
                tick(form);
                Assert.Equal("Server Status: Rumpus is stopped", TestInstall.Get<Label>(form, "label1").Text);
                Assert.Equal("Stopped", form.Tag);
            }
        }

        [Fact]
        public void BlockedClientsRemovesTheSelectedAddressAndTellsTheServer()
        {
            TestInstall.Reset("WebServerPort 50280", "LogDirectory \"" + TestInstall.Dir + "Logs\\\"");
            File.WriteAllLines(TestInstall.Config + "Rumpus.blocked", new string[] { "10.0.0.5", "127.0.0.1", "10.0.0.7" });
            startServer();
            try
            {
                // An empty line means the server closed the connection without answering.
                Assert.Equal("", httpStatusLine(50280));
                using (frmBlockedClients form = new frmBlockedClients())
                {
                    form.Show();
                    ListBox list = TestInstall.Get<ListBox>(form, "lbBlocked");
                    list.SelectedItems.Add("10.0.0.5");
                    list.SelectedItems.Add("127.0.0.1");
                    TestInstall.Call(form, "buttonRemove_Click", null, EventArgs.Empty);
                }
                Assert.Equal(new string[] { "10.0.0.7" }, File.ReadAllLines(TestInstall.Config + "Rumpus.blocked"));
                // The server now answers with a status line, so the removal reached the running
                // server and not only the file.
                Assert.Equal("HTTP/1.1 404 Not Found", httpStatusLine(50280));
            }
            finally
            {
                stopServer();
            }
        }

        [Fact]
        public void ConsoleTakesThePeakFromTheServer()
        {
            TestInstall.Reset("WebServerPort 50280", "LogDirectory \"" + TestInstall.Dir + "Logs\\\"");
            // The peaks are static and keep the values left by earlier tests, so they are reset to
            // no connections.
            frmRumpusControl.HTTP_ConnectsPeak = 0;
            frmRumpusControl.HTTP_ConnectsPeakMsg = "No Connections";
            startServer();
            try
            {
                // The idle connection stays open, so the server's web count is 1 while the console
                // polls.
                using (TcpClient open = new TcpClient("127.0.0.1", 50280))
                using (frmConsole form = new frmConsole())
                {
                    // The server counts the open web connection once its handler has taken it.
                    for (int i = 0; i < 50 && frmRumpusControl.HTTP_ConnectsPeak == 0; i++)
                    {
                        // The loop polls up to 50 times, 100 ms apart, about five seconds in all,
                        // and stops as soon as a peak is recorded.
                        Thread.Sleep(100);
                        TestInstall.Call(form, "refreshCounts");
                    }
                    Assert.Equal("Server Status: Rumpus is running", TestInstall.Get<Label>(form, "labelStatus").Text);
                    Assert.Equal(1, frmRumpusControl.HTTP_ConnectsPeak);
                    Assert.StartsWith("Peak 1 at ", frmRumpusControl.HTTP_ConnectsPeakMsg);
                    // The single web connection shows as the current count in row 3, column 1.
                    Assert.Equal("1", TestInstall.Get<ListView>(form, "lvConnections").Items[3].SubItems[1].Text);
                }
            }
            finally
            {
                stopServer();
            }
        }

        [Fact]
        public void ConsoleKeepsTheHigherPeakWhileTheServerIsDown()
        {
            TestInstall.Reset();
            // With the server down, the current count reads 0. The stored peak of 5 is higher, so
            // it is kept along with its message.
            frmRumpusControl.FTP_StandardPeak = 5;
            frmRumpusControl.FTP_StandardPeakMsg = "Peak 5 at earlier";
            using (frmConsole form = new frmConsole())
            {
                TestInstall.Call(form, "refreshCounts");
                Assert.Equal("Server Status: Rumpus is not running", TestInstall.Get<Label>(form, "labelStatus").Text);
                ListView list = TestInstall.Get<ListView>(form, "lvConnections");
                Assert.Equal("0", list.Items[0].SubItems[1].Text);
                Assert.Equal("Peak 5 at earlier", list.Items[0].SubItems[2].Text);
                Assert.Equal(5, frmRumpusControl.FTP_StandardPeak);
            }
        }

        private static void startServer()
        {
            ServiceController sc = new ServiceController("RumpusDaemon");
            sc.Start();
            sc.WaitForStatus(ServiceControllerStatus.Running);
        }

        private static void stopServer()
        {
            ServiceController sc = new ServiceController("RumpusDaemon");
            // Only a running service is stopped, because ServiceController.Stop throws on one that
            // is already stopped; this keeps finally blocks from failing.
            if (sc.Status == ServiceControllerStatus.Running)
            {
                sc.Stop();
                sc.WaitForStatus(ServiceControllerStatus.Stopped);
            }
        }

        // The first line of the answer to a plain GET, "" when the server closes without answering.
        private static string httpStatusLine(int port)
        {
            try
            {
                using (TcpClient client = new TcpClient("127.0.0.1", port))
                {
                    NetworkStream stream = client.GetStream();
                    // An HTTP/1.0 request asks for one response, after which the server closes the
                    // connection.
                    byte[] request = Encoding.ASCII.GetBytes("GET / HTTP/1.0\r\n\r\n");
                    stream.Write(request, 0, request.Length);
                    // ReadLine returns null when the server closes before sending anything, and
                    // that is turned into an empty string.
                    return new StreamReader(stream).ReadLine() ?? "";
                }
            }
            catch (IOException)
            {
                // A reset connection surfaces as an IOException from the stream and is also read
                // as no answer.
                return "";
            }
        }
    }
}
