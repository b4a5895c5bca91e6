/*
 * Tests for the handlers of the web settings window, run against a fresh install that holds only a
 * default Default domain. Each test opens the window through Open, drives its private handlers and
 * controls through TestInstall reflection helpers, and checks either the controls' state or the
 * domain record that Saved writes and reads back. The action tests trace the default file and
 * folder action lists through add, move, delete and toolbar edits. Every test closes the form in a
 * finally block, so a failing assertion still leaves no open window behind.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RumpusControl.Tests
{
    public class WebSettingsHandlersTests
    {
        /// <summary>
        /// Opens the window on a default Default domain.
        /// </summary>
        private static frmWebSettings Open()
        {
            // Reset starts from a clean install whose configuration holds only the web file
            // manager templates folder line, so earlier tests leave no domain state behind.
            TestInstall.Reset("WFMTemplatesFolder \"" + TestInstall.Dir + "WFMTemplates\\\"");
            VirtualDomains vd = new VirtualDomains();
            // VD_SetDefault builds a record with the default settings, and saving it gives the
            // form a Default domain to load.
            vd.VD_SaveDomain(vd.VD_SetDefault(false));
            frmWebSettings form = new frmWebSettings();
            form.Show();
            // Pumping the message loop until the form clears initialLoad means every test acts
            // only on a fully loaded form, not on controls still being filled.
            while (form.initialLoad)
                Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Saves through the form's own Save handler and parses the written Default.domain file, so
        /// assertions see what was stored and not what the controls show.
        /// </summary>
        private static VirtualDomains.DomainRec Saved(frmWebSettings form)
        {
            TestInstall.Call(form, "buttonSave_Click", null, EventArgs.Empty);
            string buf = File.ReadAllText(TestInstall.Config + "Default.domain");
            // The file text is wrapped in one root element, and bare ampersands are escaped, so
            // the buffer parses as XML before VD_LoadDomainFromBuffer reads it.
            return new VirtualDomains().VD_LoadDomainFromBuffer("<rumpusxml>" + buf.Replace("&", "&amp;") + "</rumpusxml>");
        }

        [Fact]
        public void MenuActionAddedRenamedAndMovedIsSaved()
        {
            frmWebSettings form = Open();
            try
            {
                // The new action goes after the five defaults, at slot 5. Two moves up take it to
                // slot 3, ahead of Delete File and Drop Ship File, which the label list below
                // expects.
                TestInstall.Call(form, "pbAdd_Click", null, EventArgs.Empty);
                TestInstall.Get<TextBox>(form, "textActionName").Text = "Zip It";
                TestInstall.Get<ComboBox>(form, "cboActionPerform").SelectedItem = "Download With Progress";
                TestInstall.Get<ComboBox>(form, "cboActionIcon").SelectedItem = "Image";
                TestInstall.Call(form, "pbUp_Click", null, EventArgs.Empty);
                TestInstall.Call(form, "pbUp_Click", null, EventArgs.Empty);
                VirtualDomains.DomainRec saved = Saved(form);
                Assert.Equal(new[] { "Download File", "Preview File", "Rename File", "Zip It", "Delete File", "Drop Ship File", "", "" }, saved.fileActionLabel);
                // Unused slots stay as empty labels with task 0, which shows that all eight slots
                // are written even though only six are in use.
                Assert.Equal(new[] { 4, 3, 8, 14, 7, 10, 0, 0 }, saved.fileActionTask);
                Assert.Equal(25, saved.fileActionIcon[3]);
                // Editing the file menu must leave the folder menu as it was.
                Assert.Equal("Move Into Folder", saved.foldActionLabel[0]);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void FolderMenuShowsFolderActionsAndDeletes()
        {
            frmWebSettings form = Open();
            try
            {
                // Checking the folder menu box clears the file menu box, and the menu group then
                // shows the folder radio buttons in place of the file ones.
                TestInstall.Get<CheckBox>(form, "chkFolderMenu").Checked = true;
                Assert.False(TestInstall.Get<CheckBox>(form, "chkFileMenu").Checked);
                List<RadioButton> folders = TestInstall.Get<List<RadioButton>>(form, "folderButtons");
                GroupBox menu = TestInstall.Get<GroupBox>(form, "gbActionMenu");
                Assert.True(menu.Controls.Contains(folders[0]));
                Assert.False(menu.Controls.Contains(TestInstall.Get<List<RadioButton>>(form, "fileButtons")[0]));
                // Selecting the first folder button loads that action into the editor, and Delete
                // then removes it from the list.
                TestInstall.Call(form, "folderButton_Click", folders[0], EventArgs.Empty);
                Assert.Equal("Move Into Folder", TestInstall.Get<ComboBox>(form, "cboActionPerform").Text);
                TestInstall.Call(form, "pbDelete_Click", null, EventArgs.Empty);
                VirtualDomains.DomainRec saved = Saved(form);
                // Deleting "Move Into Folder" from slot 0 moves the remaining four folder actions
                // up one slot each and leaves the tail empty.
                Assert.Equal(new[] { "Download Folder", "Rename Folder", "Delete Folder", "Drop Ship Folder", "", "", "", "" }, saved.foldActionLabel);
                Assert.Equal(new[] { 4, 8, 7, 10, 0, 0, 0, 0 }, saved.foldActionTask);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void ToolbarKeepsTheActionsAndSavesAnAddedButton()
        {
            frmWebSettings form = Open();
            try
            {
                TestInstall.Get<TabControl>(form, "tabControl1").SelectedTab = TestInstall.Get<TabPage>(form, "tabFileActions");
                // With index 0 of this combo the toolbar group replaces the action menu group, and
                // the saved actionsMenuType becomes 0.
                TestInstall.Get<ComboBox>(form, "cboFAAllOther").SelectedIndex = 0;
                Assert.True(TestInstall.Get<GroupBox>(form, "gbActionsToolbar").Visible);
                Assert.False(TestInstall.Get<GroupBox>(form, "gbActionMenu").Visible);
                // A toolbar button holds a file action and a folder action in the same slot.
                // Adding one puts it at slot 5, and moving it left puts it at slot 4 in both
                // lists.
                TestInstall.Call(form, "pbTBAdd_Click", null, EventArgs.Empty);
                TestInstall.Get<ComboBox>(form, "cboTBFileAction").SelectedItem = "Add to Basket";
                TestInstall.Get<ComboBox>(form, "cboTBFolderAction").SelectedItem = "Rename Folder";
                TestInstall.Call(form, "pbTBLeft_Click", null, EventArgs.Empty);
                VirtualDomains.DomainRec saved = Saved(form);
                Assert.Equal(0, saved.actionsMenuType);
                // Trace: file tasks 4,3,8,7,10 gain 17 at slot 4, and folder tasks 1,4,8,7,10 gain
                // 8 at slot 4. The later entries shift right to give the two lists below.
                Assert.Equal(new[] { 4, 3, 8, 7, 17, 10, 0, 0 }, saved.fileActionTask);
                Assert.Equal(new[] { 1, 4, 8, 7, 8, 10, 0, 0 }, saved.foldActionTask);
                Assert.Equal("Add to Basket", saved.fileActionLabel[4]);
                // The test expects that choosing "Add to Basket" as an action also turns the
                // basket on in the saved record.
                Assert.True(saved.basketEnabled);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void ColourTextRecoloursItsSwatchOnlyWhenValid()
        {
            frmWebSettings form = Open();
            try
            {
                // A full six-digit hex value recolours the swatch at once, here to 255, 128, 0.
                TestInstall.Get<TextBox>(form, "textNavTextColor").Text = "#FF8000";
                Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), TestInstall.Get<PictureBox>(form, "pbNavText").BackColor.ToArgb());
                // "#FF80" is not a full colour, so the swatch keeps its last valid colour instead
                // of being reset.
                TestInstall.Get<TextBox>(form, "textNavTextColor").Text = "#FF80";
                Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), TestInstall.Get<PictureBox>(form, "pbNavText").BackColor.ToArgb());
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void BackgroundGradientSwatchPicksTheBackgroundColour()
        {
            frmWebSettings form = Open();
            try
            {
                // Style index 2 shows the gradient colour fields that the swatch clicked below
                // belongs to.
                TestInstall.Get<ComboBox>(form, "cboBackgroundStyle").SelectedIndex = 2;
                // The workspace gradient field gets its own value, so the last assertion can show
                // that picking the background swatch changes only the background field.
                TestInstall.Get<TextBox>(form, "textWorkspaceGradColor1").Text = "#405060";
                ColorDialog dialog = TestInstall.Get<ColorDialog>(form, "colorDialog1");
                // Clicking the swatch opens a modal dialog and blocks this thread. The timer is
                // therefore started first, and each 100 ms it looks for a second visible form,
                // sets the chosen colour and presses its OK button.
                Timer timer = new Timer();
                timer.Interval = 100;
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f != form && f.Visible)
                        {
                            timer.Stop();
                            dialog.Color = Color.FromArgb(0xAB, 0xCD, 0xEF);
                            foreach (Control c in f.Controls)
                                if (c is Button && c.Text == "OK")
                                    ((Button)c).PerformClick();
                            return;
                        }
                    }
                };
                timer.Start();
                // OnClick is protected, so it is reached by reflection to act like a real click on
                // the swatch.
                TestInstall.Call(TestInstall.Get<PictureBox>(form, "pbBackgroundGradColor1"), "OnClick", EventArgs.Empty);
                Assert.Equal("#ABCDEF", TestInstall.Get<TextBox>(form, "textBackgroundGradColor1").Text);
                Assert.Equal("#405060", TestInstall.Get<TextBox>(form, "textWorkspaceGradColor1").Text);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void DropShipOptionsFollowTheCheckbox()
        {
            frmWebSettings form = Open();
            try
            {
                CheckBox dropShip = TestInstall.Get<CheckBox>(form, "cbEnableDropShipping");
                ComboBox expiration = TestInstall.Get<ComboBox>(form, "cboDropShipExpiration");
                // With drop shipping off, both the expiration combo and its options button are
                // disabled, and changing the expiration does not enable the button.
                dropShip.Checked = false;
                Assert.False(expiration.Enabled);
                Assert.False(TestInstall.Get<PictureBox>(form, "pbDropShipExp").Enabled);
                expiration.SelectedIndex = 0;
                Assert.False(TestInstall.Get<PictureBox>(form, "pbDropShipExp").Enabled);
                // Turning drop shipping back on enables the pickup notice combo and the options
                // button. Expiration index 3 disables the button again, so the button depends on
                // both the checkbox and the chosen expiration.
                dropShip.Checked = true;
                Assert.True(TestInstall.Get<ComboBox>(form, "cbPickedUpNotice").Enabled);
                Assert.True(TestInstall.Get<PictureBox>(form, "pbDropShipExp").Enabled);
                expiration.SelectedIndex = 3;
                Assert.False(TestInstall.Get<PictureBox>(form, "pbDropShipExp").Enabled);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void BackgroundStyleShowsItsGroup()
        {
            frmWebSettings form = Open();
            try
            {
                // Style index 3 shows only the texture picker and hides the plain colour,
                // alternate colour and gradient style controls.
                TestInstall.Get<ComboBox>(form, "cboBackgroundStyle").SelectedIndex = 3;
                Assert.True(TestInstall.Get<ComboBox>(form, "cboBGTexture").Visible);
                Assert.False(TestInstall.Get<TextBox>(form, "textBackgroundColor").Visible);
                Assert.False(TestInstall.Get<TextBox>(form, "textBackgroundAltColor").Visible);
                Assert.False(TestInstall.Get<ComboBox>(form, "cboBackgroundGradStyle").Visible);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
