/*
 * Tests the event-notice windows from the user's side: adding notices, editing each notice kind,
 * custom message bodies, folder triggers, admin notice choices, and a test e-mail sent while the
 * daemon runs. The windows under test open dialogs with ShowDialog or MessageBox, which block the
 * handler that opens them. So WhenOpen is set up first, and its timer acts from inside that modal
 * loop, filling fields and calling OK handlers by name. Results are checked by reopening the
 * window, through Common, or by reading files in Config such as Rumpus.ftd. ServeSmtp answers the
 * mail client on a loopback port and records what it was sent.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RumpusControl.Tests
{
    public class NoticesTests
    {
        /// <summary>
        /// Acts on the first open window that matches, from a timer that runs inside the modal
        /// loop of the ShowDialog or MessageBox the code under test opens.
        /// </summary>
        static System.Windows.Forms.Timer WhenOpen(Func<Form, bool> match, Action<Form> act)
        {
            // A Windows Forms timer ticks on the UI thread, inside the message loop of whatever
            // modal dialog is open.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
            t.Interval = 200;
            int ticks = 0;
            t.Tick += (s, e) =>
            {
                // On tick 101, about 20 seconds in, the timer stops itself so a window that never
                // opens does not keep it running; that last tick still checks once.
                if (++ticks > 100)
                    t.Stop();
                // The open forms are copied into an ArrayList first, because the action may open
                // or close forms and change the collection.
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    if (match(f) && f.Visible)
                    {
                        // The timer stops before acting, so an action that opens its own modal
                        // dialog is not re-entered by the next tick, and each WhenOpen acts at
                        // most once.
                        t.Stop();
                        act(f);
                        return;
                    }
                }
            };
            t.Start();
            return t;
        }

        static bool IsMessageBox(Form f)
        {
            return f.GetType().Name == "MessageBoxForm";
        }

        static void AddNotice(string name, int type)
        {
            // The dialog is never shown; OK is called directly, which saves the notice under the
            // typed name and the chosen type.
            frmNewEventNotice n = new frmNewEventNotice();
            TestInstall.Get<TextBox>(n, "textName").Text = name;
            // Type index 0 opens on the e-mail tab, 1 on the batch-file tab and 2 on the XML
            // data-file tab, as the tests below check.
            TestInstall.Get<ComboBox>(n, "cboType").SelectedIndex = type;
            TestInstall.Call(n, "buttonOK_Click", null, EventArgs.Empty);
        }

        static frmEventNotices Open(string name)
        {
            frmEventNotices f = new frmEventNotices();
            f.Show();
            ListBox lb = TestInstall.Get<ListBox>(f, "lbNotices");
            // FindStringExact ignores case and returns -1 when there is no match, and setting -1
            // clears the selection.
            lb.SelectedIndex = lb.FindStringExact(name);
            return f;
        }

        static T Ctl<T>(object form, string field)
        {
            return TestInstall.Get<T>(form, field);
        }

        [Fact]
        public void EmailNoticeAddedEditedAndReadBack()
        {
            TestInstall.Reset();
            frmEventNotices f = new frmEventNotices();
            f.Show();
            // This must be set up before the click, because pbAddNotice_Click shows
            // frmNewEventNotice modally and returns only after the timer has pressed OK. No type
            // is chosen, so the new notice gets the e-mail type.
            WhenOpen(o => o is frmNewEventNotice, o =>
            {
                Ctl<TextBox>(o, "textName").Text = "Upload Mail";
                TestInstall.Call(o, "buttonOK_Click", null, EventArgs.Empty);
            });
            TestInstall.Call(f, "pbAddNotice_Click", null, EventArgs.Empty);
            // The new notice is selected in the list, and its type selects the e-mail tab.
            Assert.Equal("Upload Mail", Ctl<ListBox>(f, "lbNotices").Text);
            Assert.Same(Ctl<TabPage>(f, "tabEmailNotice"), Ctl<TabControl>(f, "tcEventNotices").SelectedTab);

            Ctl<TextBox>(f, "textMailServer").Text = "mail.example.com";
            Ctl<TextBox>(f, "textMailServerPort").Text = "587";
            Ctl<TextBox>(f, "textUsername").Text = "smtpuser";
            Ctl<TextBox>(f, "textPassword").Text = "secret";
            Ctl<TextBox>(f, "textMailTo").Text = "admin@example.com";
            Ctl<TextBox>(f, "textMailFrom").Text = "server@example.com";
            Ctl<TextBox>(f, "textCC").Text = "boss@example.com";
            Ctl<TextBox>(f, "textSubject").Text = "File uploaded";
            Ctl<CheckBox>(f, "chkSendOneNotice").Checked = true;
            TestInstall.Call(f, "buttonSaveEmailNotice_Click", null, EventArgs.Empty);
            f.Close();

            // The window is reopened and the notice selected by name, so the fields below come
            // from the saved record and not from the controls filled above.
            f = Open("Upload Mail");
            Assert.Equal("mail.example.com", Ctl<TextBox>(f, "textMailServer").Text);
            Assert.Equal("587", Ctl<TextBox>(f, "textMailServerPort").Text);
            Assert.Equal("smtpuser", Ctl<TextBox>(f, "textUsername").Text);
            Assert.Equal("secret", Ctl<TextBox>(f, "textPassword").Text);
            Assert.Equal("admin@example.com", Ctl<TextBox>(f, "textMailTo").Text);
            Assert.Equal("server@example.com", Ctl<TextBox>(f, "textMailFrom").Text);
            Assert.Equal("boss@example.com", Ctl<TextBox>(f, "textCC").Text);
            Assert.Equal("File uploaded", Ctl<TextBox>(f, "textSubject").Text);
            Assert.True(Ctl<CheckBox>(f, "chkSendOneNotice").Checked);
            f.Close();
        }

        [Fact]
        public void DuplicateNameRefused()
        {
            TestInstall.Reset();
            AddNotice("Upload Mail", 0);
            frmNewEventNotice n = new frmNewEventNotice();
            // The name differs from the saved one only in case, so the duplicate check must ignore
            // case.
            Ctl<TextBox>(n, "textName").Text = "upload mail";
            string shown = null;
            // The box is closed without an answer; its caption is kept to show that the refusal
            // came from the new-notice dialog.
            WhenOpen(IsMessageBox, o => { shown = o.Text; o.Close(); });
            TestInstall.Call(n, "buttonOK_Click", null, EventArgs.Empty);
            Assert.Equal("New Event Notice", shown);
            // A refused name leaves isCancel set, and the saved list is unchanged.
            Assert.True(n.isCancel);
            Assert.Equal(new[] { "None", "Upload Mail" }, new Common().getNoticeList());
        }

        [Fact]
        public void NoticeRemoved()
        {
            TestInstall.Reset();
            AddNotice("Old", 1);
            AddNotice("Kept", 1);
            frmEventNotices f = Open("Old");
            // Yes confirms the removal question.
            WhenOpen(IsMessageBox, o => o.DialogResult = DialogResult.Yes);
            TestInstall.Call(f, "pbRemoveNotice_Click", null, EventArgs.Empty);
            // The window's list holds only Kept, while Common's list still adds None at its head.
            Assert.Single(Ctl<ListBox>(f, "lbNotices").Items);
            Assert.Equal(new[] { "None", "Kept" }, new Common().getNoticeList());
            f.Close();
        }

        [Fact]
        public void CommandNoticeKeepsLineBreaks()
        {
            TestInstall.Reset();
            AddNotice("Run Script", 1);
            frmEventNotices f = Open("Run Script");
            Assert.Same(Ctl<TabPage>(f, "tabBatchFile"), Ctl<TabControl>(f, "tcEventNotices").SelectedTab);
            TextBox t = Ctl<TextBox>(f, "textBatchFile");
            t.Text = "copy ";
            // The caret is moved to the end, so the token chosen next is inserted after copy;
            // index 1 of cbBatchTokens inserts <FILE>.
            t.SelectionStart = t.Text.Length;
            Ctl<ComboBox>(f, "cbBatchTokens").SelectedIndex = 1;
            // The pasted CRLF line checks the newline handling: saving stores a bare LF, and
            // loading turns it back into the platform newline.
            t.Paste("\r\necho done");
            TestInstall.Call(f, "buttonSaveBatchfile_Click", null, EventArgs.Empty);
            f.Close();

            // Index 3 of the record holds the command text.
            Assert.Equal("copy <FILE>\necho done", new Common().getEventNotice("Run Script")[3]);
            f = Open("Run Script");
            Assert.Equal(2, Ctl<TextBox>(f, "textBatchFile").Lines.Length);
            Assert.Equal("copy <FILE>" + Environment.NewLine + "echo done", Ctl<TextBox>(f, "textBatchFile").Text);
            f.Close();
        }

        [Fact]
        public void DataFileNoticeSavedAndReadBack()
        {
            TestInstall.Reset();
            AddNotice("Upload Log", 2);
            frmEventNotices f = Open("Upload Log");
            Assert.Same(Ctl<TabPage>(f, "tabXMLFile"), Ctl<TabControl>(f, "tcEventNotices").SelectedTab);
            Ctl<RadioButton>(f, "rbDataFileFolder").Checked = true;
            Ctl<TextBox>(f, "textDataFilesFolder").Text = "/srv/data/";
            Ctl<RadioButton>(f, "rbSaveCustom").Checked = true;
            // Choosing custom save fills .txt as the extension before the test changes it.
            Assert.Equal(".txt", Ctl<TextBox>(f, "textCustomFileExtension").Text);
            Ctl<TextBox>(f, "textCustomFileExtension").Text = ".csv";
            TextBox t = Ctl<TextBox>(f, "textDataFileFormat");
            t.Text = "name,user" + Environment.NewLine;
            t.SelectionStart = t.Text.Length;
            // Index 2 of cboXMLToken inserts <FILENAME> at the caret, after the first line.
            Ctl<ComboBox>(f, "cboXMLToken").SelectedIndex = 2;
            TestInstall.Call(f, "buttonSaveXMLFile_Click", null, EventArgs.Empty);
            f.Close();

            f = Open("Upload Log");
            Assert.True(Ctl<RadioButton>(f, "rbDataFileFolder").Checked);
            Assert.Equal("/srv/data/", Ctl<TextBox>(f, "textDataFilesFolder").Text);
            Assert.True(Ctl<RadioButton>(f, "rbSaveCustom").Checked);
            Assert.Equal(".csv", Ctl<TextBox>(f, "textCustomFileExtension").Text);
            Assert.Equal("name,user" + Environment.NewLine + "<FILENAME>", Ctl<TextBox>(f, "textDataFileFormat").Text);
            f.Close();
        }

        [Fact]
        public void CustomMessageBodySaved()
        {
            TestInstall.Reset();
            AddNotice("Upload Mail", 0);
            frmEventNotices f = Open("Upload Mail");
            WhenOpen(o => o is frmCustomMessageBody, o =>
            {
                // The body is typed with CRLF, but the file saved under the notice's name must
                // hold LF only.
                Ctl<TextBox>(o, "textMessageBody").Text = "Uploaded: <FILE>\r\nBy <USERNAME>";
                TestInstall.Call(o, "buttonOK_Click", null, EventArgs.Empty);
            });
            TestInstall.Call(f, "buttonCustomMessage_Click", null, EventArgs.Empty);
            f.Close();
            Assert.Equal("Uploaded: <FILE>\nBy <USERNAME>", File.ReadAllText(TestInstall.Config + "Upload Mail.txt"));
        }

        [Fact]
        public void FolderTriggerSaved()
        {
            TestInstall.Reset();
            // Rumpus.users gets one tab-separated line for bob, so the trigger window's user list
            // has a name to pick.
            File.WriteAllText(TestInstall.Config + "Rumpus.users", "bob\tpw\tYES\r");
            AddNotice("Upload Mail", 0);
            frmEventNotices f = Open("Upload Mail");
            WhenOpen(o => o is frmFolderTriggers, o =>
            {
                // A trigger is added and then selected at index 0, which loads it into the edit
                // fields.
                TestInstall.Call(o, "pbAddTrigger_Click", null, EventArgs.Empty);
                Ctl<ListBox>(o, "lbTriggers").SelectedIndex = 0;
                Ctl<TextBox>(o, "textTriggerName").Text = "Incoming";
                Ctl<TextBox>(o, "textTriggerPath").Text = "/srv/in/";
                // Action index 1 is saved as 2 in the trigger line.
                Ctl<ComboBox>(o, "cboAction").SelectedIndex = 1;
                Ctl<ComboBox>(o, "cboNotice").SelectedItem = "Upload Mail";
                Ctl<ComboBox>(o, "cboUsers").SelectedItem = "bob";
                TestInstall.Call(o, "buttonOK_Click", null, EventArgs.Empty);
            });
            TestInstall.Call(f, "pbFolderTriggers_Click", null, EventArgs.Empty);
            f.Close();
            // Each trigger is one tab-separated line: name, path, action code, notice and user.
            Assert.Equal(new[] { "Incoming\t/srv/in/\t2\tUpload Mail\tbob" }, File.ReadAllLines(TestInstall.Config + "Rumpus.ftd"));
        }

        [Fact]
        public void TwoNewFolderTriggersBothKept()
        {
            TestInstall.Reset();
            File.WriteAllText(TestInstall.Config + "Rumpus.users", "bob\tpw\tYES\r");
            AddNotice("Upload Mail", 0);
            frmEventNotices f = Open("Upload Mail");
            WhenOpen(o => o is frmFolderTriggers, o =>
            {
                // Of the two new triggers, only the first is selected and edited, yet both must be
                // written.
                TestInstall.Call(o, "pbAddTrigger_Click", null, EventArgs.Empty);
                TestInstall.Call(o, "pbAddTrigger_Click", null, EventArgs.Empty);
                Ctl<ListBox>(o, "lbTriggers").SelectedIndex = 0;
                Ctl<TextBox>(o, "textTriggerPath").Text = "/srv/in/";
                TestInstall.Call(o, "buttonOK_Click", null, EventArgs.Empty);
            });
            TestInstall.Call(f, "pbFolderTriggers_Click", null, EventArgs.Empty);
            f.Close();
            // The second trigger, never selected, comes first with the default FTPRoot path and a
            // single space for notice and user. The edited one follows with empty notice and user.
            Assert.Equal(new[] { "New Trigger 2\tC:\\Rumpus\\FTPRoot\\\t1\t \t ", "New Trigger\t/srv/in/\t1\t\t" },
                File.ReadAllLines(TestInstall.Config + "Rumpus.ftd"));
        }

        /// <summary>
        /// Opens the trigger's folder browser and presses Cancel, or picks the home folder
        /// ("Personal" under Desktop) and presses OK.
        /// </summary>
        static void BrowseFolder(Form triggers, string button)
        {
            // The folder browser is found by its window title.
            WhenOpen(o => o.Text == "Browse For Folder", o =>
            {
                foreach (Control c in o.Controls)
                    if (c is TreeView && button == "OK")
                        ((TreeView)c).SelectedNode = ((TreeView)c).Nodes[0].Nodes[0];
                foreach (Control c in o.Controls)
                    if (c is Button && c.Text == button)
                        ((Button)c).PerformClick();
            });
            // This runs inside the triggers window's own WhenOpen action, so this WhenOpen starts
            // a second timer that acts inside the browser's modal loop.
            TestInstall.Call(triggers, "pbFolderSelect_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void FolderTriggerPathKeptWhenBrowseCancelled()
        {
            TestInstall.Reset();
            File.WriteAllText(TestInstall.Config + "Rumpus.users", "bob\tpw\tYES\r");
            AddNotice("Upload Mail", 0);
            frmEventNotices f = Open("Upload Mail");
            string picked = null;
            WhenOpen(o => o is frmFolderTriggers, o =>
            {
                TestInstall.Call(o, "pbAddTrigger_Click", null, EventArgs.Empty);
                Ctl<ListBox>(o, "lbTriggers").SelectedIndex = 0;
                Ctl<TextBox>(o, "textTriggerName").Text = "Incoming";
                // The first trigger gets a browsed path. The second is browsed and then cancelled,
                // so it must keep the default FTPRoot path.
                BrowseFolder(o, "OK");
                picked = Ctl<TextBox>(o, "textTriggerPath").Text;
                // The .NET dialog keeps a picked folder through a later cancel; Mono's keeps only
                // a path set in code, so the pick is set again as .NET leaves it.
                Ctl<FolderBrowserDialog>(o, "folderBrowserDialog1").SelectedPath = picked;
                TestInstall.Call(o, "pbAddTrigger_Click", null, EventArgs.Empty);
                Ctl<ListBox>(o, "lbTriggers").SelectedIndex = 1;
                BrowseFolder(o, "Cancel");
                TestInstall.Call(o, "buttonOK_Click", null, EventArgs.Empty);
            });
            TestInstall.Call(f, "pbFolderTriggers_Click", null, EventArgs.Empty);
            f.Close();
            // The browsed node must give the user's Personal folder as the path.
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), picked);
            Assert.Equal(new[] { "Incoming\t" + picked + "\t1\t\t", "New Trigger\tC:\\Rumpus\\FTPRoot\\\t1\t\t" },
                File.ReadAllLines(TestInstall.Config + "Rumpus.ftd"));
        }

        [Fact]
        public void AdminNoticesChosen()
        {
            // The config names Disk Alert for low disk space, so that combo starts on it, while
            // the unset client-blocked combo shows None.
            TestInstall.Reset("AdminNoticeLowDiskSpace \"Disk Alert\"");
            AddNotice("Disk Alert", 0);
            AddNotice("Security", 0);
            frmAdminNotices a = new frmAdminNotices();
            a.Show();
            Assert.Equal("Disk Alert", Ctl<ComboBox>(a, "cboLowDiskSpace").Text);
            Assert.Equal("None", Ctl<ComboBox>(a, "cboClientBlocked").Text);
            Ctl<ComboBox>(a, "cboClientBlocked").SelectedItem = "Security";
            // Choosing None writes an empty quoted value instead of removing the line.
            Ctl<ComboBox>(a, "cboLowDiskSpace").SelectedItem = "None";
            TestInstall.Call(a, "buttonOK_Click", null, EventArgs.Empty);
            Common c = new Common();
            Assert.Equal("Security", c.getConfigStringValue("AdminNoticeClientBlocked"));
            Assert.Contains("AdminNoticeLowDiskSpace \"\"", File.ReadAllLines(TestInstall.Config + "Rumpus.conf"));
        }

        /// <summary>
        /// A tiny SMTP server on loopback: answers each command and keeps the whole conversation.
        /// </summary>
        static void ServeSmtp(TcpListener listener, StringBuilder conversation)
        {
            // Only one connection is served, then the method returns so the test can join the
            // thread.
            using (TcpClient client = listener.AcceptTcpClient())
            {
                NetworkStream s = client.GetStream();
                StreamReader r = new StreamReader(s, Encoding.ASCII);
                StreamWriter w = new StreamWriter(s, Encoding.ASCII);
                // SMTP replies end in CRLF, and AutoFlush sends each reply as it is written, so
                // the client is not left waiting on a buffered answer.
                w.NewLine = "\r\n";
                w.AutoFlush = true;
                w.WriteLine("220 localhost test SMTP");
                bool data = false;
                string line;
                while ((line = r.ReadLine()) != null)
                {
                    // Appends are locked because the test thread reads the same builder. Message
                    // body lines are recorded too.
                    lock (conversation) conversation.AppendLine(line);
                    if (data)
                    {
                        // In DATA mode only a line holding a single dot ends the message; every
                        // other line is body and gets no reply.
                        if (line == ".") { data = false; w.WriteLine("250 queued"); }
                        continue;
                    }
                    // The first four characters, upper-cased, pick the command, so quit and QUIT
                    // match; shorter lines are compared whole.
                    string cmd = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line;
                    if (cmd == "DATA") { data = true; w.WriteLine("354 go ahead"); }
                    else if (cmd == "QUIT") { w.WriteLine("221 bye"); break; }
                    else w.WriteLine("250 OK");
                }
            }
        }

        [Fact]
        public void TestEmailSentThroughServer()
        {
            TestInstall.Reset();
            AddNotice("Upload Mail", 0);
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            StringBuilder conversation = new StringBuilder();
            // Errors on the server thread are swallowed so they cannot end the test run; a missing
            // conversation shows up in the assertions instead.
            Thread smtp = new Thread(() => { try { ServeSmtp(listener, conversation); } catch (Exception) { } });
            // As a background thread it cannot keep the process alive if nothing ever connects.
            smtp.IsBackground = true;
            smtp.Start();
            ServiceController sc = new ServiceController("RumpusDaemon");
            try
            {
                sc.Start();
                sc.WaitForStatus(ServiceControllerStatus.Running);
                frmEventNotices f = Open("Upload Mail");
                Ctl<TextBox>(f, "textMailServer").Text = "127.0.0.1";
                Ctl<TextBox>(f, "textMailServerPort").Text = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
                Ctl<TextBox>(f, "textMailTo").Text = "admin@example.com";
                Ctl<TextBox>(f, "textMailFrom").Text = "server@example.com";
                Ctl<TextBox>(f, "textSubject").Text = "Notice test";
                string shown = null;
                WhenOpen(IsMessageBox, o => { shown = o.Text; o.Close(); });
                // The handler blocks on its result box, which WhenOpen closes after keeping its
                // caption.
                TestInstall.Call(f, "buttonTestEmailNotice_Click", null, EventArgs.Empty);
                f.Close();
                Assert.Equal("Test Complete", shown);
                // Join waits up to five seconds for QUIT to end the conversation before the
                // conversation is read.
                smtp.Join(5000);
                string said = conversation.ToString();
                Assert.Contains("RCPT TO:<admin@example.com>", said);
                Assert.Contains("Subject: Notice test", said);
                // The test also saves the server and port into the record, as host:port at index
                // 3.
                Assert.Equal("127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port, new Common().getEventNotice("Upload Mail")[3]);
            }
            finally
            {
                // The service is stopped only if it is running, because Stop throws on a stopped
                // service.
                if (sc.Status == ServiceControllerStatus.Running)
                {
                    sc.Stop();
                    sc.WaitForStatus(ServiceControllerStatus.Stopped);
                }
                // Stopping the listener frees the port; if the server thread is still waiting in
                // AcceptTcpClient, that call throws and the thread's catch swallows it.
                listener.Stop();
            }
        }
    }
}
