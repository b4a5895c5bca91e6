using System;
using System.IO;
using System.ServiceProcess;
using System.Windows.Forms;
using Xunit;

namespace RumpusControl.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void NetworkSettingsAreWhatInfoAndPasswordGeneratorReadAndTagStaysNullWithoutRestart()
        {
            TestInstall.Reset("MaxConnects 50", "WebServerPort 80", "EnableImplicitFTPS YES");
            frmNetworkSettings f = new frmNetworkSettings();
            TestInstall.Call(f, "frmNetworkSettings_Load", null, EventArgs.Empty);
            TestInstall.Get<TextBox>(f, "textMaxConnects").Text = "75";
            TestInstall.Get<TextBox>(f, "textMinChars").Text = "12";
            TestInstall.Call(f, "buttonOK_Click", null, EventArgs.Empty);

            // The server is not running, so nothing was restarted.
            Assert.Null(f.Tag);
            frmRumpusInfo info = new frmRumpusInfo();
            TestInstall.Call(info, "frmRumpusInfo_Load", null, EventArgs.Empty);
            Assert.Contains("3000-3075 (FTP data)", TestInstall.Get<Label>(info, "labelOutside2").Text);
            Assert.Contains("4000-4075 (secure FTP data)", TestInstall.Get<Label>(info, "labelOutside2").Text);
            Assert.Equal(12, RandomPasswordGenerator.Generate().Length);
        }

        [Fact]
        public void NetworkSettingsRestartARunningServerWhenMaxConnectsChangesAndSetTag()
        {
            TestInstall.Reset("MaxConnects 50");
            ServiceController sc = new ServiceController("RumpusDaemon");
            try
            {
                sc.Start();
                sc.WaitForStatus(ServiceControllerStatus.Running);
                string pidBefore = File.ReadAllText(TestInstall.Config + "Rumpus.pid");
                frmNetworkSettings f = new frmNetworkSettings();
                TestInstall.Call(f, "frmNetworkSettings_Load", null, EventArgs.Empty);
                TestInstall.Get<TextBox>(f, "textMaxConnects").Text = "60";
                TestInstall.Call(f, "buttonOK_Click", null, EventArgs.Empty);

                Assert.NotNull(f.Tag);
                Assert.Equal(ServiceControllerStatus.Running, sc.Status);
                Assert.NotEqual(pidBefore, File.ReadAllText(TestInstall.Config + "Rumpus.pid"));
            }
            finally
            {
                if (sc.Status == ServiceControllerStatus.Running)
                {
                    sc.Stop();
                    sc.WaitForStatus(ServiceControllerStatus.Stopped);
                }
            }
        }

        [Fact]
        public void FtpSettingsAreWhatInfoAndViewLogRead()
        {
            TestInstall.Reset("MaxConnects 50", "WebServerPort 80");
            string logs = TestInstall.Dir + "Log Files";
            Directory.CreateDirectory(logs);
            File.WriteAllText(logs + "/Transfers.log", "STOR report.pdf\n");
            frmFTPSettings f = new frmFTPSettings();
            TestInstall.Call(f, "frmFTPSettings_Load", null, EventArgs.Empty);
            TestInstall.Get<TextBox>(f, "textPort").Text = "2121";
            TestInstall.Get<CheckBox>(f, "cbMaintainTransfersLog").Checked = true;
            TestInstall.Get<TextBox>(f, "textLogDirectory").Text = logs;
            TestInstall.Call(f, "buttonOK_Click", null, EventArgs.Empty);

            frmRumpusInfo info = new frmRumpusInfo();
            TestInstall.Call(info, "frmRumpusInfo_Load", null, EventArgs.Empty);
            Assert.Contains("2121 (FTP Control)", TestInstall.Get<Label>(info, "labelOutside2").Text);
            // Checked first: with the log off, frmViewLog would open a modal "Log Suspended" box.
            Assert.Equal("TRUE", new Common().getConfigStringValue("MaintainTransfersLog"));
            frmViewLog viewLog = new frmViewLog();
            // The server keeps its logs open for writing.
            using (new FileStream(logs + "/Transfers.log", FileMode.Append, FileAccess.Write, FileShare.Read))
                TestInstall.Get<ComboBox>(viewLog, "cbLogs").SelectedIndex = 6;
            Assert.Contains("STOR report.pdf", TestInstall.Get<TextBox>(viewLog, "txtLogFile").Text);
        }

        [Fact]
        public void WebSettingsPortIsWhatInfoReads()
        {
            TestInstall.Reset("MaxConnects 50", "WebServerPort 80", "WFMTemplatesFolder \"" + TestInstall.Dir + "WFM Templates\"");
            frmWebConfig f = new frmWebConfig();
            TestInstall.Call(f, "frmWebConfig_Load", null, EventArgs.Empty);
            TestInstall.Get<TextBox>(f, "textWebServerPort").Text = "8080";
            TestInstall.Call(f, "buttonOK_Click", null, EventArgs.Empty);

            Assert.Equal("8080", TestInstall.Call(new frmRumpusInfo(), "GetWebPort"));
            Assert.Equal(TestInstall.Dir + "WFM Templates", new Common().getConfigStringValue("WFMTemplatesFolder"));
            Assert.True(Directory.Exists(TestInstall.Dir + "WFM Templates"));
        }

        [Fact]
        public void ViewCertSavesThePastedCertificateAndKey()
        {
            TestInstall.Reset();
            frmViewCert f = new frmViewCert();
            TestInstall.Get<TextBox>(f, "textCert").Text = "-----BEGIN CERTIFICATE-----\nMIIB\n-----END CERTIFICATE-----\n";
            TestInstall.Get<TextBox>(f, "textCertKey").Text = "-----BEGIN PRIVATE KEY-----\nMIIE\n-----END PRIVATE KEY-----\n";
            TestInstall.Call(f, "buttonSave_Click", null, EventArgs.Empty);

            Assert.Contains("MIIB", File.ReadAllText(TestInstall.Config + "Rumpus.cert"));
            Assert.Contains("MIIE", File.ReadAllText(TestInstall.Config + "Rumpus.key"));
        }

        [Fact]
        public void DropBoxSettingsWriteTheFlagBareAndTheKeywordQuoted()
        {
            TestInstall.Reset("WebServerPort 80");
            frmDropBoxSettings f = new frmDropBoxSettings();
            TestInstall.Call(f, "frmDropBoxSettings_Load", null, EventArgs.Empty);
            TestInstall.Get<CheckBox>(f, "cbEnableDropBox").Checked = true;
            TestInstall.Get<TextBox>(f, "textDBAccessKeyword").Text = "Inbox";

            string[] conf = File.ReadAllLines(TestInstall.Config + "Rumpus.conf");
            Assert.Contains("DropBoxEnabled YES", conf);
            Assert.Contains("DropBoxAccessURL \"Inbox\"", conf);
        }

        [Fact]
        public void DropBoxSettingsShowTheSavedNoticeByItsWholeNameAndNoUnsavedForm()
        {
            TestInstall.Reset("DropBoxEventNotice1 \"Uploads\"");
            new Common().updateEventNotice("1\tN", "Uploads Admin");
            new Common().updateEventNotice("1\tN", "Uploads");
            Directory.CreateDirectory(TestInstall.Config + "Forms");
            File.WriteAllText(TestInstall.Config + "Forms/Order.txt", "");
            frmDropBoxSettings f = new frmDropBoxSettings();
            TestInstall.Call(f, "frmDropBoxSettings_Load", null, EventArgs.Empty);
            Assert.Equal("Uploads", TestInstall.Get<ComboBox>(f, "cboEventNotice1").SelectedItem);
            Assert.Equal(-1, TestInstall.Get<ComboBox>(f, "cboUCForms").SelectedIndex);
        }
    }
}
