/*
 * Tests for the web settings window and its helper dialogs, each run against a reset install with
 * a templates folder and one or more saved domains. Setup lays out the install, Open waits for the
 * form to load, and Read parses a saved domain file so the results can be checked on disk. Modal
 * dialogs block the thread that opens them, so WhenOpen arms a polling timer before the blocking
 * handler is called and answers the dialog from inside the message loop. Lay and Remove add
 * missing install files just for a test and delete only the ones they created. Language and
 * message files changed in place are restored in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RumpusControl.Tests
{
    public class WebSettingsTests
    {
        /// <summary>
        /// Templates sits inside the Config folder, so TestInstall.Reset clears it with the rest of
        /// the configuration.
        /// </summary>
        private static string Templates { get { return TestInstall.Config + "Templates"; } }

        /// <summary>
        /// Rumpus.conf with the templates folder, and the domain Default (plus any others) in Config.
        /// </summary>
        private static void Setup(params string[] domains)
        {
            // The configuration names the same folder that the domains' templatesPath values point
            // into.
            TestInstall.Reset("WFMTemplatesFolder \"" + Templates + "\"");
            Directory.CreateDirectory(Templates);
            VirtualDomains vd = new VirtualDomains();
            // "Default" is appended after the named domains, so Setup("Sales") writes Sales first
            // and then Default. Each domain gets its own subfolder, created before it is saved.
            foreach (string name in new List<string>(domains) { "Default" })
            {
                VirtualDomains.DomainRec rec = vd.VD_SetDefault(false);
                rec.domainName = name;
                rec.templatesPath = Templates + "/" + name;
                Directory.CreateDirectory(rec.templatesPath);
                vd.VD_SaveDomain(rec);
            }
        }

        private static VirtualDomains.DomainRec Read(string name)
        {
            VirtualDomains vd = new VirtualDomains();
            string buf = File.ReadAllText(TestInstall.Config + name + ".domain");
            // The buffer is wrapped in one root element and bare ampersands are escaped, so the
            // domain file parses as XML.
            return vd.VD_LoadDomainFromBuffer("<rumpusxml>" + buf.Replace("&", "&amp;") + "</rumpusxml>");
        }

        private static frmWebSettings Open()
        {
            frmWebSettings form = new frmWebSettings();
            form.Show();
            // Unlike the handler tests, Open does not reset anything; the caller runs Setup first.
            while (form.initialLoad)
                Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Answers the next modal dialog of type T: the action gets the dialog once it is open.
        /// </summary>
        private static void WhenOpen<T>(Action<T> action) where T : Form
        {
            // The timer must be started before the handler that shows the dialog, because that
            // call does not return until the dialog closes. Polling every 100 ms, it acts on the
            // first visible open form of type T and then stops, so it answers just one dialog.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
                    {
                        timer.Stop();
                        action((T)f);
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Writes an install file the build did not lay out; returns it for removal, or null.
        /// </summary>
        private static string Lay(string relative, string content)
        {
            string path = TestInstall.Dir + relative;
            // An existing file is left alone and null is returned, so Remove never deletes a file
            // the install already had.
            if (File.Exists(path))
                return null;
            // Parent folders are created first, because a relative path such as
            // ApplicationFiles/Languages may not exist yet.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
            return path;
        }

        private static void Remove(params string[] laid)
        {
            foreach (string path in laid)
                if (path != null)
                    File.Delete(path);
        }

        [Fact]
        public void DomainOpenedChangedSavedAndReadBack()
        {
            Setup();
            frmWebSettings form = Open();
            try
            {
                // The form selects Default on load, since Setup saved no other domain.
                Assert.Equal("Default", TestInstall.Get<ComboBox>(form, "cboDomains").Text);
                TestInstall.Get<TextBox>(form, "textColorListingBackground").Text = "#123456";
                TestInstall.Get<CheckBox>(form, "cbAllowFileMove").Checked = true;
                TestInstall.Call(form, "buttonSave_Click", null, EventArgs.Empty);
                VirtualDomains.DomainRec saved = Read("Default");
                Assert.Equal("#123456", saved.layoutListingBGColor);
                Assert.True(saved.WFMEnableFileMoves);
                // Values the test did not touch must still be saved: the first default file
                // action, and an empty frNotice.
                Assert.Equal("Download File", saved.fileActionLabel[0]);
                Assert.Equal("", saved.frNotice);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void SwitchingDomainSavesTheOneLeftAndLoadsTheNext()
        {
            // Sales is saved with width 77 and basket moves on. This differs from Default, so a
            // value carried over from one domain to the other would show up.
            Setup("Sales");
            VirtualDomains.DomainRec sales = Read("Sales");
            sales.widthMenuCol = 77;
            sales.basketCanMove = true;
            new VirtualDomains().VD_SaveDomain(sales);
            frmWebSettings form = Open();
            try
            {
                TestInstall.Get<TextBox>(form, "textActionsWidth").Text = "99";
                // Changing the domain selection saves the domain being left, so Default is on disk
                // with width 99 before Sales is loaded.
                TestInstall.Get<ComboBox>(form, "cboDomains").SelectedItem = "Sales";
                Assert.Equal(99, Read("Default").widthMenuCol);
                // Default keeps its own basketCanMove of false, which shows that Sales's value was
                // not written into it.
                Assert.False(Read("Default").basketCanMove);
                Assert.Equal("Sales", form.lastSelectedDomain);
                Assert.Equal("77", TestInstall.Get<TextBox>(form, "textActionsWidth").Text);
                // After the switch the controls show Sales's width of 77, and the file action
                // buttons are rebuilt for its five default actions.
                Assert.Equal(5, TestInstall.Get<List<RadioButton>>(form, "fileButtons").Count);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void DropShipExpirationIsTakenBackAndSaved()
        {
            Setup();
            frmWebSettings form = Open();
            try
            {
                // The dialog's answer is set up before pbDropShipExp_Click opens it. Its choices
                // are then saved with the domain: "In 3 Days" as 3, "Never" as 1000 and "In 2
                // Weeks" as 14, as asserted below.
                WhenOpen<frmDropShipExp>(d =>
                {
                    TestInstall.Get<ComboBox>(d, "cbodsExpMin").SelectedItem = "In 3 Days";
                    TestInstall.Get<ComboBox>(d, "cbodsExpMax").SelectedItem = "Never";
                    TestInstall.Get<ComboBox>(d, "cbodsExpDef").SelectedItem = "In 2 Weeks";
                    TestInstall.Call(d, "buttonOK_Click", null, EventArgs.Empty);
                });
                TestInstall.Call(form, "pbDropShipExp_Click", null, EventArgs.Empty);
                TestInstall.Call(form, "buttonSave_Click", null, EventArgs.Empty);
                VirtualDomains.DomainRec saved = Read("Default");
                Assert.Equal(3, saved.dsExpMin);
                Assert.Equal(1000, saved.dsExpMax);
                Assert.Equal(14, saved.dsExpDef);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void FilePickupOptionsAreTakenBackAndSaved()
        {
            Setup();
            Directory.CreateDirectory(TestInstall.Config + "Forms");
            // A form file in Config/Forms is listed in the upload center combo under its name
            // without the extension, here "Intake".
            File.WriteAllText(TestInstall.Config + "Forms/Intake.html", "<form></form>");
            frmWebSettings form = Open();
            try
            {
                WhenOpen<frmFilePickupOptions>(d =>
                {
                    TestInstall.Get<CheckBox>(d, "cbRequirePasswords").Checked = true;
                    TestInstall.Get<ComboBox>(d, "cboUploadCenterForm").SelectedItem = "Intake";
                    TestInstall.Call(d, "buttonOK_Click", null, EventArgs.Empty);
                });
                TestInstall.Call(form, "buttonFilePickupOptions_Click", null, EventArgs.Empty);
                TestInstall.Call(form, "buttonSave_Click", null, EventArgs.Empty);
                VirtualDomains.DomainRec saved = Read("Default");
                // The options dialog hands both values back to the window, and Save writes them to
                // the Default domain file.
                Assert.True(saved.dsRequirePasswords);
                Assert.Equal("Intake", saved.dsUploadCenterForm);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void ColorsWizardColoursAreCopied()
        {
            Setup();
            frmWebSettings form = Open();
            frmColorsWizard wizard = new frmColorsWizard();
            try
            {
                wizard.Show();
                TestInstall.Get<TextBox>(wizard, "textHeaderColor").Text = "#102030";
                TestInstall.Get<TextBox>(wizard, "textBackground").Text = "#ABCDEF";
                TestInstall.Call(wizard, "buttonOK_Click", null, EventArgs.Empty);
                // applyColorsWizard copies the wizard's colours into the form. The header colour
                // fills both header background fields, while header text and listing colours take
                // fixed values.
                TestInstall.Call(form, "applyColorsWizard", wizard);
                Assert.Equal("#102030", TestInstall.Get<TextBox>(form, "textHeaderBack1").Text);
                Assert.Equal("#102030", TestInstall.Get<TextBox>(form, "textHeaderBack2").Text);
                Assert.Equal("#F0F0F0", TestInstall.Get<TextBox>(form, "textHeaderText").Text);
                Assert.Equal("#D0E4EC", TestInstall.Get<TextBox>(form, "textColorListingBackground").Text);
                Assert.Equal("#000000", TestInstall.Get<TextBox>(form, "textColorListingText").Text);
                TestInstall.Call(form, "buttonSave_Click", null, EventArgs.Empty);
                // The wizard's background colour is saved as background style 1 with that colour
                // as the first background colour.
                Assert.Equal(1, Read("Default").backgroundStyle);
                Assert.Equal("#ABCDEF", Read("Default").backgroundColor1);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void NewDomainIsListed()
        {
            Setup();
            // The domain save needs an index page, a phrase file and a messages file to build the
            // new domain's templates. Lay adds any the test install lacks.
            string[] laid = {
                Lay("ApplicationFiles/Modern/index.html", "<p>+Hello+</p>"),
                Lay("ApplicationFiles/Languages/WFMPhrases.en.txt", "Hello\tHello"),
                Lay("ApplicationFiles/Languages/Messages.en.txt", "Welcome") };
            frmWebSettings form = Open();
            try
            {
                WhenOpen<frmSaveDomain>(d =>
                {
                    TestInstall.Get<TextBox>(d, "textDomain").Text = "Sales";
                    TestInstall.Call(d, "buttonSave_Click", null, EventArgs.Empty);
                });
                // buttonEditDomains_Click opens the save domain dialog modally, and the WhenOpen
                // handler set up above answers it.
                TestInstall.Call(form, "buttonEditDomains_Click", null, EventArgs.Empty);
                Assert.Contains("Sales", TestInstall.Get<ComboBox>(form, "cboDomains").Items.Cast<object>());
                // The new domain is added to the list, but the selection stays on Default.
                Assert.Equal("Default", TestInstall.Get<ComboBox>(form, "cboDomains").Text);
                Assert.True(File.Exists(Templates + "/Sales/Messages.txt"));
            }
            finally
            {
                form.Close();
                Remove(laid);
            }
        }

        [Fact]
        public void SavingADomainNameAgainReplacesItsFiles()
        {
            Setup();
            // A stylesheet in the templates root is copied into each saved domain's folder.
            File.WriteAllText(Templates + "/WFM.css", "body {}");
            // Saving "Sales" twice must succeed the second time, replacing the folder's files
            // rather than failing because they already exist.
            for (int i = 0; i < 2; i++)
            {
                frmSaveDomain save = new frmSaveDomain();
                save.Show();
                TestInstall.Get<TextBox>(save, "textDomain").Text = "Sales";
                TestInstall.Call(save, "buttonSave_Click", null, EventArgs.Empty);
            }
            Assert.Equal("body {}", File.ReadAllText(Templates + "/Sales/WFM.css"));
            Assert.Equal("Sales", Read("Sales").domainName);
        }

        [Fact]
        public void SelectLanguageSavesItalianAsSeven()
        {
            Setup();
            string[] laid = {
                Lay("ApplicationFiles/Modern/index.html", "<p>+Hello+</p>"),
                Lay("ApplicationFiles/Languages/WFMPhrases.it.txt", "Hello\tCiao"),
                Lay("ApplicationFiles/Languages/Messages.it.txt", "Benvenuto") };
            frmSelectLanguage language = new frmSelectLanguage();
            // The language and messages dialogs take the domain name from Tag.
            language.Tag = "Default";
            try
            {
                language.Show();
                TestInstall.Get<ComboBox>(language, "cboLanguage").SelectedItem = "Italian";
                TestInstall.Call(language, "btnSetLanguage_Click", null, EventArgs.Empty);
                // The test expects Italian to be stored as interfaceLanguage 7.
                Assert.Equal(7, Read("Default").interfaceLanguage);
                // A second dialog opened on the same domain shows the saved language as its
                // selection.
                frmSelectLanguage again = new frmSelectLanguage();
                again.Tag = "Default";
                again.Show();
                Assert.Equal("Italian", TestInstall.Get<ComboBox>(again, "cboLanguage").Text);
                again.Close();
            }
            finally
            {
                language.Close();
                Remove(laid);
            }
        }

        [Fact]
        public void SelectLanguageSkipsBlankPhraseLines()
        {
            Setup();
            string file = TestInstall.Dir + "ApplicationFiles/Languages/WFMPhrases.nl.txt";
            string before = File.ReadAllText(file);
            // A heading and a blank line are put before the real Dutch phrases. The blank line
            // must be skipped so the phrases after it still reach WFM.html. The original text is
            // kept and written back in finally.
            File.WriteAllText(file, "Heading\n\n" + before);
            frmSelectLanguage language = new frmSelectLanguage();
            language.Tag = "Default";
            try
            {
                language.Show();
                TestInstall.Get<ComboBox>(language, "cboLanguage").SelectedItem = "Dutch";
                TestInstall.Call(language, "btnSetLanguage_Click", null, EventArgs.Empty);
                Assert.Contains("Welkom bij het webbestandsbeheer", File.ReadAllText(Templates + "/Default/WFM.html"));
                // The test expects Dutch to be stored as interfaceLanguage 2.
                Assert.Equal(2, Read("Default").interfaceLanguage);
            }
            finally
            {
                language.Close();
                File.WriteAllText(file, before);
            }
        }

        [Fact]
        public void UploadHelpTextsKeepTheirPlaces()
        {
            Setup();
            frmUploadHelp help = new frmUploadHelp();
            help.Show();
            // The Mac help is entered as two lines with a CRLF between them, which comes back as
            // one line joined by a space. The PC help keeps its default text in its own field.
            TestInstall.Get<TextBox>(help, "textMacHelp").Text = "Select the files.\r\nThen click Upload.";
            TestInstall.Call(help, "buttonOK_Click", null, EventArgs.Empty);
            frmUploadHelp again = new frmUploadHelp();
            again.Show();
            try
            {
                Assert.Equal("Select the files. Then click Upload.", TestInstall.Get<TextBox>(again, "textMacHelp").Text);
                Assert.StartsWith("On the file selection window", TestInstall.Get<TextBox>(again, "textPCHelp").Text);
            }
            finally
            {
                again.Close();
            }
        }

        [Fact]
        public void MessagesEditIsSavedToTheLanguageFile()
        {
            Setup();
            VirtualDomains.DomainRec rec = Read("Default");
            // Language 5 is set first, so the dialog edits Messages.de.txt, the German file named
            // below.
            rec.interfaceLanguage = 5;
            new VirtualDomains().VD_SaveDomain(rec);
            string file = TestInstall.Dir + "ApplicationFiles/Languages/Messages.de.txt";
            // The original file, or its absence, is recorded so the finally block can restore it
            // or delete it.
            string before = File.Exists(file) ? File.ReadAllText(file) : null;
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            frmMessages messages = new frmMessages();
            messages.Tag = "Default";
            try
            {
                messages.Show();
                TestInstall.Get<TextBox>(messages, "textMessages").Text = "Willkommen";
                TestInstall.Call(messages, "buttonOK_Click", null, EventArgs.Empty);
                // OK writes the text both to the language file and to the domain's own
                // Messages.txt.
                Assert.Equal("Willkommen", File.ReadAllText(file));
                Assert.Equal("Willkommen", File.ReadAllText(Templates + "/Default/Messages.txt"));
            }
            finally
            {
                messages.Close();
                if (before == null)
                    File.Delete(file);
                else
                    File.WriteAllText(file, before);
            }
        }
    }
}
