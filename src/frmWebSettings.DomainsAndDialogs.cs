/*
 * Loads the domain settings files kept in the Config folder beside the program into this form,
 * saves the shown domain before switching to another, and opens the dialogs the settings pages
 * use. On Shown the notice and form lists are filled and the selected domain is loaded.
 * lastSelectedDomain names the domain whose settings the controls hold, so a save writes there.
 * initialLoad and bSwitchingDomain make cboDomains_SelectedIndexChanged ignore selection changes
 * the code makes itself. Save and OK send the reloadprefs command after a successful save, and OK
 * then closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmWebSettings : Form
    {
        /*======================================================================
        Loading and saving domains
        ----------------------------------------------------------------------*/
        private void frmWebSettings_Shown(object sender, EventArgs e)
        {
            // The Common instance supplies both the notice names and the upload-centre form names
            // used below.
            Common c = new Common();
            fillDomainList();
            // The save code reads "None" as no notice or form, so it is always the first entry.
            ComboBox[] noticeBoxes = { cboNotices, cbPickedUpNotice, cboFRUploadedNotice };
            // The three notice boxes get the same entries in the same order, so a given index
            // names the same notice in each box.
            foreach (ComboBox box in noticeBoxes)
            {
                box.Items.Clear();
                box.Items.Add("None");
            }
            foreach (string notice in c.getNoticeList())
            {
                // Skipping "None" and empty names keeps "None" to a single entry at index 0, even
                // when the notice list contains it.
                if (notice != "None" && notice != "")
                {
                    foreach (ComboBox box in noticeBoxes)
                        box.Items.Add(notice);
                }
            }
            // The upload-centre form list also starts with "None", followed by the forms in the
            // order returned.
            cboFRUploadCenterForm.Items.Clear();
            cboFRUploadCenterForm.Items.Add("None");
            foreach (string form in c.getUploadCenterForms())
                cboFRUploadCenterForm.Items.Add(form);

            // The text is empty only when no .domain file was found; nothing is loaded then.
            if (cboDomains.Text != "")
                loadDomain(cboDomains.Text);
            // Cleared only after the first load, so selection changes made while the form was
            // being filled never trigger a save.
            initialLoad = false;
        }

        /// <summary>
        /// Lists Config\*.domain by name and selects lastSelectedDomain (or the first domain if it
        /// is gone) without switching domains.
        /// </summary>
        private void fillDomainList()
        {
            // Held true while the list is rebuilt, so the selection changes below do not save or
            // load a domain through the SelectedIndexChanged handler.
            bSwitchingDomain = true;
            cboDomains.Items.Clear();
            // Directory.GetFiles throws DirectoryNotFoundException when the Config folder does not
            // exist.
            foreach (string file in Directory.GetFiles(Application.StartupPath + "\\Config\\"))
            {
                // The extension test ignores case, so "Main.DOMAIN" is listed as "Main"; the names
                // shown are the file names without the extension.
                if (Path.GetExtension(file).ToLower() == ".domain")
                    cboDomains.Items.Add(Path.GetFileNameWithoutExtension(file));
            }
            // FindStringExact returns -1 when lastSelectedDomain is not in the list, which clears
            // the selection. The next line then falls back to the first domain, and with no
            // domains the text stays empty.
            cboDomains.SelectedIndex = cboDomains.FindStringExact(lastSelectedDomain);
            if (cboDomains.SelectedIndex < 0 && cboDomains.Items.Count > 0)
                cboDomains.SelectedIndex = 0;
            bSwitchingDomain = false;
        }

        /// <summary>
        /// Shows the domain's settings in place of the current ones.
        /// </summary>
        private void loadDomain(string name)
        {
            // Set before the settings are shown, so the next save writes to this domain.
            lastSelectedDomain = name;
            // The old buttons are removed first because setActionButtons only adds; without this,
            // each switch would stack another domain's buttons on the form.
            clearActionButtons();
            setDomainSettings(readDomain(name));
        }

        private VirtualDomains.DomainRec readDomain(string name)
        {
            VirtualDomains virtDomain = new VirtualDomains();
            VirtualDomains.DomainRec rec = virtDomain.VD_SetDefault(false);
            // The domain name becomes the file name directly, e.g. "Main" reads
            // Config\Main.domain; a missing file makes File.ReadAllText throw.
            string fileContents = File.ReadAllText(Application.StartupPath + "\\Config\\" + name + ".domain");
            // The file text is wrapped in one rumpusxml root element before the buffer is parsed.
            fileContents = "<rumpusxml>" + fileContents + "</rumpusxml>";
            // Each & is escaped so the XML parser accepts values that contain ampersands.
            fileContents = fileContents.Replace("&", "&amp;");
            rec = virtDomain.VD_LoadDomainFromBuffer(fileContents);
            return rec;
        }

        /// <summary>
        /// Saves the domain the form shows; a number field that does not hold a whole number stops
        /// the save with a message.
        /// </summary>
        private bool saveDomain()
        {
            try
            {
                // Only FormatException and OverflowException are caught below; any other exception
                // from the save reaches the caller.
                saveDomainSettings();
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                // Returning false makes each caller stay where it is: the domain switch is
                // reverted, no reload is sent and the form stays open.
                MessageBox.Show("Please enter whole numbers in the number fields.", "Invalid Number", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
        }

        private void reloadPrefs()
        {
            Common c = new Common();
            string reply = "";
            // The reply buffer is filled by the command and then ignored.
            c.RCTL_Command("reloadprefs", ref reply, 256);
        }

        private void cboDomains_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The last condition skips a reselection of the domain already shown, which needs no
            // save.
            if (initialLoad || bSwitchingDomain || cboDomains.Text == lastSelectedDomain)
                return;
            // Held true so that resetting the selection after a failed save does not re-enter this
            // handler.
            bSwitchingDomain = true;
            // saveDomainSettings saves under lastSelectedDomain, the domain being left.
            if (saveDomain())
                loadDomain(cboDomains.Text);
            else
                cboDomains.SelectedIndex = cboDomains.FindStringExact(lastSelectedDomain);
            bSwitchingDomain = false;
        }

        /// <summary>
        /// Removes every action button; setActionButtons only adds them.
        /// </summary>
        private void clearActionButtons()
        {
            // The menu lists and the toolbar list are emptied alike: each button is detached from
            // its container and disposed.
            foreach (System.Collections.Generic.List<RadioButton> list in new[] { fileButtons, folderButtons, fileTBButtons })
            {
                foreach (RadioButton b in list)
                {
                    if (b.Parent != null)
                        b.Parent.Controls.Remove(b);
                    b.Dispose();
                }
                list.Clear();
            }
            // The slot arrays are nulled as well, so no slot keeps a disposed button.
            Array.Clear(fileButton, 0, fileButton.Length);
            Array.Clear(folderButton, 0, folderButton.Length);
            Array.Clear(fileTBButton, 0, fileTBButton.Length);
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // The reload is sent only when the save succeeded.
            if (saveDomain())
                reloadPrefs();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (saveDomain())
            {
                reloadPrefs();
                // The form closes only after a successful save; a number error keeps it open for
                // correction.
                Close();
            }
        }

        private void buttonEditDomains_Click(object sender, EventArgs e)
        {
            // The domain list is rebuilt after the dialog closes because it is read fresh from the
            // Config folder.
            using (frmSaveDomain newDomain = new frmSaveDomain())
                newDomain.ShowDialog();
            fillDomainList();
            // The list selects the first domain when the one shown is gone.
            if (cboDomains.Text != lastSelectedDomain && cboDomains.Text != "")
                loadDomain(cboDomains.Text);
        }

        /*======================================================================
        Windows this form opens
        ----------------------------------------------------------------------*/
        private void pbReloadTemplates_Click(object sender, EventArgs e)
        {
            reloadPrefs();
        }

        private void pbResetTemplates_Click(object sender, EventArgs e)
        {
            // Without a selected domain there is no file for the language dialog to work on.
            if (cboDomains.Text == "")
                return;
            using (frmSelectLanguage language = new frmSelectLanguage())
            {
                // The dialog receives the domain name through its Tag.
                language.Tag = cboDomains.Text;
                language.ShowDialog();
            }
            // The dialog saved the language into the domain file; show it, so the next save keeps it.
            bSwitchingDomain = true;
            // interfaceLanguage is used directly as the list index, so the language list must
            // follow the same order as the stored values.
            cboLanguage.SelectedIndex = readDomain(cboDomains.Text).interfaceLanguage;
            bSwitchingDomain = false;
        }

        private void pbDropShipExp_Click(object sender, EventArgs e)
        {
            // The three limits are copied in and copied back whatever the dialog returns.
            using (frmDropShipExp expiration = new frmDropShipExp())
            {
                expiration.dsExpMin = dsExpMin;
                expiration.dsExpMax = dsExpMax;
                expiration.dsExpDef = dsExpDef;
                expiration.ShowDialog();
                dsExpMin = expiration.dsExpMin;
                dsExpMax = expiration.dsExpMax;
                dsExpDef = expiration.dsExpDef;
            }
        }

        private void pbDropShipEmail_Click(object sender, EventArgs e)
        {
            // These four buttons all pass their own sender to pbMessages_Click.
            pbMessages_Click(sender, e);
        }

        private void pbFileRequestEmail_Click(object sender, EventArgs e)
        {
            pbMessages_Click(sender, e);
        }

        private void buttonCookieMessages_Click(object sender, EventArgs e)
        {
            pbMessages_Click(sender, e);
        }

        private void buttonFileUploadMessage_Click(object sender, EventArgs e)
        {
            pbMessages_Click(sender, e);
        }

        private void pbGenThumbTest_Click(object sender, EventArgs e)
        {
        }

        private void buttonColorWizard_Click(object sender, EventArgs e)
        {
            // applyColorsWizard runs whatever the wizard returns; it does nothing unless the
            // wizard reports changed values.
            using (frmColorsWizard wizard = new frmColorsWizard())
            {
                wizard.ShowDialog();
                applyColorsWizard(wizard);
            }
        }

        /// <summary>
        /// Copies the wizard's colours into the page header, the listing colours and a plain
        /// background; the text boxes' TextChanged handlers recolour the swatches.
        /// </summary>
        private void applyColorsWizard(frmColorsWizard wizard)
        {
            if (!wizard.valuesChanged)
                return;
            // Both header background boxes get the same colour, so the header shows a single
            // colour.
            textHeaderBack1.Text = wizard.headerColor;
            textHeaderBack2.Text = wizard.headerColor;
            textHeaderText.Text = wizard.headerText;
            textColorListingBackground.Text = wizard.listingColor;
            textColorListingText.Text = wizard.listingText;
            // Only the plain style saves textBackgroundColor.
            cboBackgroundStyle.SelectedIndex = 1;
            textBackgroundColor.Text = wizard.backgroundColor;
        }

        private void buttonFilePickupOptions_Click(object sender, EventArgs e)
        {
            using (frmFilePickupOptions options = new frmFilePickupOptions())
            {
                // The six pickup options are copied into the dialog and copied back only when it
                // returns OK; Cancel keeps the form's values.
                options.dsAllowPasswords = dsAllowPasswords;
                options.dsRequirePasswords = dsRequirePasswords;
                options.dsMobileSimpleLink = dsMobileSimpleLink;
                options.dsDateFormat = dsDateFormat;
                options.dsPickupInterface = dsPickupInterface;
                options.dsUploadCenterForm = dsUploadCenterForm;
                if (options.ShowDialog() == DialogResult.OK)
                {
                    dsAllowPasswords = options.dsAllowPasswords;
                    dsRequirePasswords = options.dsRequirePasswords;
                    dsMobileSimpleLink = options.dsMobileSimpleLink;
                    dsDateFormat = options.dsDateFormat;
                    dsPickupInterface = options.dsPickupInterface;
                    dsUploadCenterForm = options.dsUploadCenterForm;
                }
            }
        }

        /*======================================================================
        Miscellaneous
        ----------------------------------------------------------------------*/
        private void tabFileActions_Click(object sender, EventArgs e)
        {
        }

        private void tabGuests_Click(object sender, EventArgs e)
        {
        }

        private void textFileRequestDaysValid_TextChanged(object sender, EventArgs e)
        {
        }

        private void textLoginLogo_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtFileUploadAmt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The save converts this text to a number.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// File Actions Setup Assistant: after asking, puts the standard action menu back.
        /// </summary>
        private void pbSetupAsst_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes leaves the current actions untouched.
            if (MessageBox.Show("Replace the file and folder actions of this domain with the standard actions menu?", "File Actions Setup Assistant", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            VirtualDomains virtDomain = new VirtualDomains();
            // Index 1 selects the pop-up menu display, so the menu editor is shown for the rebuilt
            // buttons.
            cboFAAllOther.SelectedIndex = 1;
            clearActionButtons();
            // The actions come from the default domain record built by VD_SetDefault(false); the
            // other settings on the form are left as they are.
            setActionButtons(virtDomain.VD_SetDefault(false));
        }

        private void buttonConfigBasket_Click(object sender, EventArgs e)
        {
        }

        /*======================================================================
        Workspace group
        ----------------------------------------------------------------------*/
        private void cboWorkspaceStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each style index shows its own group and hides the others, so index 0 or -1 hides
            // all four groups.
            int style = cboWorkspaceStyle.SelectedIndex;
            setVisible(style == 1, pbWorkspacePlainColor, buttonWorkspacePlainColor, textWorkspacePlainColor, labelWorkspacePlainColor);
            setVisible(style == 2, pbWorkspaceGradColor1, buttonWorkspaceGradColor1, textWorkspaceGradColor1, labelWorkspaceGradColor1,
                pbWorkspaceGradColor2, buttonWorkspaceGradColor2, textWorkspaceGradColor2, labelWorkspaceGradColor2, cboWorkspaceGradStyle, labelWorkspaceGradStyle);
            setVisible(style == 3, pbWorkspaceTextureColor, buttonWorkspaceTextureColor, textWorkspaceTextureColor, labelWorkspaceTextureColor,
                cboWorkspaceTexture, labelWorkspaceTexture);
            setVisible(style == 4, pbWorkspaceImage, textWorkspaceImage, labelWorkspaceImage,
                pbWorkspaceImageAltColor, buttonWorkspaceImageAltColor, textWorkspaceImageAltColor, labelWorkspaceImageAltColor);
        }

        /// <summary>
        /// Each button opens the colour dialog for its swatch and writes the result into the paired
        /// text box.
        /// </summary>
        private void buttonWorkspacePlainColor_Click(object sender, EventArgs e) { pickColor(pbWorkspacePlainColor, textWorkspacePlainColor); }
        private void buttonWorkspaceGradColor2_Click(object sender, EventArgs e) { pickColor(pbWorkspaceGradColor2, textWorkspaceGradColor2); }
        private void buttonWorkspaceTextureColor_Click(object sender, EventArgs e) { pickColor(pbWorkspaceTextureColor, textWorkspaceTextureColor); }
        private void buttonWorkspaceImageAltColor_Click(object sender, EventArgs e) { pickColor(pbWorkspaceImageAltColor, textWorkspaceImageAltColor); }

        /// <summary>
        /// Each box recolours its swatch once the text is a complete #RRGGBB value.
        /// </summary>
        private void textWorkspacePlainColor_TextChanged(object sender, EventArgs e) { showColor(textWorkspacePlainColor, pbWorkspacePlainColor); }
        private void textWorkspaceGradColor1_TextChanged(object sender, EventArgs e) { showColor(textWorkspaceGradColor1, pbWorkspaceGradColor1); }
        private void textWorkspaceGradColor2_TextChanged(object sender, EventArgs e) { showColor(textWorkspaceGradColor2, pbWorkspaceGradColor2); }
        private void textWorkspaceTextureColor_TextChanged(object sender, EventArgs e) { showColor(textWorkspaceTextureColor, pbWorkspaceTextureColor); }
        private void textWorkspaceImageAltColor_TextChanged(object sender, EventArgs e) { showColor(textWorkspaceImageAltColor, pbWorkspaceImageAltColor); }
        private void textWorkspaceBorderColor_TextChanged(object sender, EventArgs e) { showColor(textWorkspaceBorderColor, pbWorkspaceBorderColorPicker); }

        /// <summary>
        /// The chosen image path goes into textWorkspaceImage.
        /// </summary>
        private void pbWorkspaceImage_Click(object sender, EventArgs e) { pickImage(textWorkspaceImage); }
    }
}
