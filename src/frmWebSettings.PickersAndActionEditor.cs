/*
 * Handles the colour and image pickers, the options that enable or show other controls, and the
 * editor for a domain's file and folder actions. Action buttons keep their settings in Tag
 * strings; menu buttons live in fileButtons or folderButtons and toolbar buttons in fileTBButtons.
 * After every add, delete or move, placeButtons copies a list's order into its slot array
 * (fileButton, folderButton or fileTBButton) and renumbers the slot part of each tag. While
 * selectAction, selectToolbarAction or showActionMenu fill the editing controls, fillingAction is
 * held true, so the controls' change handlers do not write back into the selected button.
 * pickColor writes a colour into a text box, and that box's TextChanged handler repaints the
 * swatch.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmWebSettings : Form
    {
        /*======================================================================
        Colours: each button and its swatch pick a colour, each text box
        recolours its swatch
        ----------------------------------------------------------------------*/
        private void pickColor(PictureBox swatch, TextBox text)
        {
            // The dialog opens on the swatch's current colour; Cancel changes neither the swatch
            // nor the text.
            colorDialog1.Color = swatch.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                swatch.BackColor = colorDialog1.Color;
                // Setting the text fires the box's TextChanged handler, which sets the swatch to
                // the same colour again through showColor.
                text.Text = HexConverter(swatch.BackColor);
            }
        }

        /// <summary>
        /// Text that is not yet a whole #RRGGBB colour leaves the swatch as it is.
        /// </summary>
        private void showColor(TextBox text, PictureBox swatch)
        {
            // For example "#1a2B3c" is applied, while "#1a2" or "1A2B3C" is ignored, so partial
            // typing never reaches ColorTranslator.FromHtml.
            if (Regex.IsMatch(text.Text, "^#[0-9A-Fa-f]{6}$"))
                swatch.BackColor = ColorTranslator.FromHtml(text.Text);
        }

        /// <summary>
        /// Each of these handlers pairs one swatch with its text box; pbNavText's box is
        /// textNavTextColor and pbBGTextureColor's box is textBGColorTexture.
        /// </summary>
        private void buttonActionsBack1_Click(object sender, EventArgs e) { pickColor(pbActionsBack1, textActionsBack1); }
        private void buttonActionsBack2_Click(object sender, EventArgs e) { pickColor(pbActionsBack2, textActionsBack2); }
        private void buttonActionsHighlight_Click(object sender, EventArgs e) { pickColor(pbActionsHighlight, textActionsHighlight); }
        private void buttonActionsText_Click(object sender, EventArgs e) { pickColor(pbActionsText, textActionsText); }
        private void buttonBGTextureColor_Click(object sender, EventArgs e) { pickColor(pbBGTextureColor, textBGColorTexture); }
        private void buttonBackgroundAltColor_Click(object sender, EventArgs e) { pickColor(pbBackgroundAltColor, textBackgroundAltColor); }
        private void buttonBackgroundGradColor1_Click(object sender, EventArgs e) { pickColor(pbBackgroundGradColor1, textBackgroundGradColor1); }
        private void buttonBackgroundGradColor2_Click(object sender, EventArgs e) { pickColor(pbBackgroundGradColor2, textBackgroundGradColor2); }
        private void buttonButtonBackBottom_Click(object sender, EventArgs e) { pickColor(pbButtonBackBottom, textButtonBackBottom); }
        private void buttonButtonBackTop_Click(object sender, EventArgs e) { pickColor(pbButtonBackTop, textButtonBackTop); }
        private void buttonButtonHighlight_Click(object sender, EventArgs e) { pickColor(pbButtonHighlight, textButtonHighlight); }
        private void buttonButtonLabelText_Click(object sender, EventArgs e) { pickColor(pbButtonLabelText, textButtonLabelText); }
        private void buttonColorAltBackground_Click(object sender, EventArgs e) { pickColor(pbColorAltBackground, textColorAltBackground); }
        private void buttonColorHeaderBackground_Click(object sender, EventArgs e) { pickColor(pbColorHeaderBackground, textColorHeaderBackground); }
        private void buttonColorHeaderText_Click(object sender, EventArgs e) { pickColor(pbColorHeaderText, textColorHeaderText); }
        private void buttonColorHighlightBackground_Click(object sender, EventArgs e) { pickColor(pbColorHighlightBackground, textColorHighlightBackground); }
        private void buttonColorHighlightText_Click(object sender, EventArgs e) { pickColor(pbColorHighlightText, textColorHighlightText); }
        private void buttonColorListingBackground_Click(object sender, EventArgs e) { pickColor(pbColorListingBackground, textColorListingBackground); }
        private void buttonColorListingText_Click(object sender, EventArgs e) { pickColor(pbColorListingText, textColorListingText); }
        private void buttonDialogBodyBack_Click(object sender, EventArgs e) { pickColor(pbDialogBodyBack, textDialogBodyBack); }
        private void buttonDialogBodyText_Click(object sender, EventArgs e) { pickColor(pbDialogBodyText, textDialogBodyText); }
        private void buttonDialogHeaderBack_Click(object sender, EventArgs e) { pickColor(pbDialogHeaderBack, textDialogHeaderBack); }
        private void buttonDialogHeaderText_Click(object sender, EventArgs e) { pickColor(pbDialogHeaderText, textDialogHeaderText); }
        private void buttonHeaderBack1_Click(object sender, EventArgs e) { pickColor(pbHeaderBack1, textHeaderBack1); }
        private void buttonHeaderBack2_Click(object sender, EventArgs e) { pickColor(pbHeaderBack2, textHeaderBack2); }
        private void buttonHeaderText_Click(object sender, EventArgs e) { pickColor(pbHeaderText, textHeaderText); }
        private void buttonNavBackHighlight_Click(object sender, EventArgs e) { pickColor(pbNavBackHighlight, textNavBackHighlight); }
        private void buttonNavBack_Click(object sender, EventArgs e) { pickColor(pbNavBack, textNavBack); }
        private void buttonNavText_Click(object sender, EventArgs e) { pickColor(pbNavText, textNavTextColor); }
        private void buttonProgressBackground_Click(object sender, EventArgs e) { pickColor(pbProgressBackground, textProgressBackground); }
        private void buttonProgressBarLeft_Click(object sender, EventArgs e) { pickColor(pbProgressBarLeft, textProgressBarLeft); }
        private void buttonProgressBarRight_Click(object sender, EventArgs e) { pickColor(pbProgressBarRight, textProgressBarRight); }
        private void buttonProgressText_Click(object sender, EventArgs e) { pickColor(pbProgressText, textProgressText); }
        private void buttonWorkspaceGradColor1_Click(object sender, EventArgs e) { pickColor(pbWorkspaceGradColor1, textWorkspaceGradColor1); }

        /// <summary>
        /// Each TextChanged handler repaints the swatch for its box; the name pairs differ in
        /// places, e.g. textBackgroundColor drives pbColorPicker.
        /// </summary>
        private void textActionsBack1_TextChanged(object sender, EventArgs e) { showColor(textActionsBack1, pbActionsBack1); }
        private void textActionsBack2_TextChanged(object sender, EventArgs e) { showColor(textActionsBack2, pbActionsBack2); }
        private void textActionsHighlight_TextChanged(object sender, EventArgs e) { showColor(textActionsHighlight, pbActionsHighlight); }
        private void textActionsText_TextChanged(object sender, EventArgs e) { showColor(textActionsText, pbActionsText); }
        private void textBGColorTexture_TextChanged(object sender, EventArgs e) { showColor(textBGColorTexture, pbBGTextureColor); }
        private void textBackgroundAltColor_TextChanged(object sender, EventArgs e) { showColor(textBackgroundAltColor, pbBackgroundAltColor); }
        private void textBackgroundColor_TextChanged(object sender, EventArgs e) { showColor(textBackgroundColor, pbColorPicker); }
        private void textBackgroundGradColor1_TextChanged(object sender, EventArgs e) { showColor(textBackgroundGradColor1, pbBackgroundGradColor1); }
        private void textBackgroundGradColor2_TextChanged(object sender, EventArgs e) { showColor(textBackgroundGradColor2, pbBackgroundGradColor2); }
        private void textButtonBackBottom_TextChanged(object sender, EventArgs e) { showColor(textButtonBackBottom, pbButtonBackBottom); }
        private void textButtonBackTop_TextChanged(object sender, EventArgs e) { showColor(textButtonBackTop, pbButtonBackTop); }
        private void textButtonHighlight_TextChanged(object sender, EventArgs e) { showColor(textButtonHighlight, pbButtonHighlight); }
        private void textButtonLabelText_TextChanged(object sender, EventArgs e) { showColor(textButtonLabelText, pbButtonLabelText); }
        private void textColorAltBackground_TextChanged(object sender, EventArgs e) { showColor(textColorAltBackground, pbColorAltBackground); }
        private void textColorHeaderBackground_TextChanged(object sender, EventArgs e) { showColor(textColorHeaderBackground, pbColorHeaderBackground); }
        private void textColorHeaderText_TextChanged(object sender, EventArgs e) { showColor(textColorHeaderText, pbColorHeaderText); }
        private void textColorHighlightBackground_TextChanged(object sender, EventArgs e) { showColor(textColorHighlightBackground, pbColorHighlightBackground); }
        private void textColorHighlightText_TextChanged(object sender, EventArgs e) { showColor(textColorHighlightText, pbColorHighlightText); }
        private void textColorListingBackground_TextChanged(object sender, EventArgs e) { showColor(textColorListingBackground, pbColorListingBackground); }
        private void textColorListingText_TextChanged(object sender, EventArgs e) { showColor(textColorListingText, pbColorListingText); }
        private void textDialogBodyBack_TextChanged(object sender, EventArgs e) { showColor(textDialogBodyBack, pbDialogBodyBack); }
        private void textDialogBodyText_TextChanged(object sender, EventArgs e) { showColor(textDialogBodyText, pbDialogBodyText); }
        private void textDialogHeaderBack_TextChanged(object sender, EventArgs e) { showColor(textDialogHeaderBack, pbDialogHeaderBack); }
        private void textDialogHeaderText_TextChanged(object sender, EventArgs e) { showColor(textDialogHeaderText, pbDialogHeaderText); }
        private void textHeaderBack1_TextChanged(object sender, EventArgs e) { showColor(textHeaderBack1, pbHeaderBack1); }
        private void textHeaderBack2_TextChanged(object sender, EventArgs e) { showColor(textHeaderBack2, pbHeaderBack2); }
        private void textHeaderText_TextChanged(object sender, EventArgs e) { showColor(textHeaderText, pbHeaderText); }
        private void textNavBackHighlight_TextChanged(object sender, EventArgs e) { showColor(textNavBackHighlight, pbNavBackHighlight); }
        private void textNavBack_TextChanged(object sender, EventArgs e) { showColor(textNavBack, pbNavBack); }
        private void textNavTextColor_TextChanged(object sender, EventArgs e) { showColor(textNavTextColor, pbNavText); }
        private void textProgressBackground_TextChanged(object sender, EventArgs e) { showColor(textProgressBackground, pbProgressBackground); }
        private void textProgressBarLeft_TextChanged(object sender, EventArgs e) { showColor(textProgressBarLeft, pbProgressBarLeft); }
        private void textProgressBarRight_TextChanged(object sender, EventArgs e) { showColor(textProgressBarRight, pbProgressBarRight); }
        /// <summary>
        /// textProgressBorder and textThumbnailHighlightColor have swatches but no picker button in
        /// this code.
        /// </summary>
        private void textProgressBorder_TextChanged(object sender, EventArgs e) { showColor(textProgressBorder, pbProgressBorder); }
        private void textProgressText_TextChanged(object sender, EventArgs e) { showColor(textProgressText, pbProgressText); }
        private void textThumbnailHighlightColor_TextChanged(object sender, EventArgs e) { showColor(textThumbnailHighlightColor, pbThumbnailColor); }

        /*======================================================================
        Options that enable or show their dependants
        ----------------------------------------------------------------------*/
        private static void setEnabled(bool enabled, params Control[] controls)
        {
            // setEnabled and setVisible take any number of controls and apply one value to each.
            foreach (Control control in controls)
                control.Enabled = enabled;
        }

        private static void setVisible(bool visible, params Control[] controls)
        {
            foreach (Control control in controls)
                control.Visible = visible;
        }

        private void setDropShipOptions(bool enabled)
        {
            // All the drop-ship controls follow the enable flag.
            setEnabled(enabled, pbDropShipEmail, cbIncludeCCOption, cboAutoCompleteCC, labelAutoCompleteCC,
                cboAutoCompleteTo, labelAutoCompleteTo, cboAddressNotice, labelAddressNotice, cbPickedUpNotice,
                labelPickedUpNotice, buttonFilePickupOptions, cboDropShipEmail, labelDropShipEmail,
                cboDropShipExpiration, labelDropShipExpiration);
            // The expiration limits apply only to the "User Selectable" expiration.
            pbDropShipExp.Enabled = enabled && cboDropShipExpiration.SelectedIndex == 0;
        }

        /// <summary>
        /// These wrappers let callers enable or disable the drop-ship group without passing a flag.
        /// </summary>
        private void enableDropShipOptions() { setDropShipOptions(true); }
        private void disableDropShipOptions() { setDropShipOptions(false); }

        private void setFileRequestOptions(bool enabled)
        {
            setEnabled(enabled, pbFileRequestEmail, buttonFileUploadMessage, cboFRUploadCenterForm,
                labelFRUploadCenterForm, cboFRUrls, labelFRURLs, cboFRUploadedNotice, labelFRUploadedNotice,
                cboFRAutoComplete, labelFileRequestAutoComplete, cboFileRequestEmail, labelFileRequestEmail,
                labelFileRequest2, textFileRequestDaysValid, labelRequests1);
        }

        private void enableFileRequestOptions() { setFileRequestOptions(true); }
        private void disableFileRequestOptions() { setFileRequestOptions(false); }

        private void cbEnableDropShipping_CheckedChanged(object sender, EventArgs e)
        {
            // The drop-ship controls follow the check box, including the expiration-limits button
            // rule.
            setDropShipOptions(cbEnableDropShipping.Checked);
        }

        private void cbEnableFileRequest_CheckedChanged(object sender, EventArgs e)
        {
            setFileRequestOptions(cbEnableFileRequest.Checked);
        }

        private void cboDropShipExpiration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same rule as setDropShipOptions, so the button state agrees whichever
            // control changed last.
            pbDropShipExp.Enabled = cbEnableDropShipping.Checked && cboDropShipExpiration.SelectedIndex == 0;
        }

        private void cbEnableInstantBookmarks_CheckedChanged(object sender, EventArgs e)
        {
            // The expiry-days box and its labels are usable only while instant bookmarks are on.
            setEnabled(cbEnableInstantBookmarks.Checked, labelURLExpire1, textInstantAccessURLExpireDays, labelURLExpire2);
        }

        private void cbCookieConsent_CheckedChanged(object sender, EventArgs e)
        {
            // The accept-days box, the messages button and the second-window option depend on
            // cookie consent being on.
            setEnabled(cbCookieConsent.Checked, textAutoAcceptDays, buttonCookieMessages, cbCookieSecondWindow);
        }

        private void cboBackgroundStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 0 None, 1 Plain, 2 Gradient, 3 Textured, 4 Image; the groups overlap, so each is set.
            int style = cboBackgroundStyle.SelectedIndex;
            // An index of -1 hides every group, as 0 does.
            setVisible(style == 1, pbColorPicker, buttonColorPicker, textBackgroundColor, labelColor);
            setVisible(style == 2, pbBackgroundGradColor1, buttonBackgroundGradColor1, textBackgroundGradColor1, labelBackGrad1,
                pbBackgroundGradColor2, buttonBackgroundGradColor2, textBackgroundGradColor2, labelBackgroundGrad2,
                cboBackgroundGradStyle, labelBackgroundGradStyle);
            setVisible(style == 3, pbBGTextureColor, buttonBGTextureColor, textBGColorTexture, labelBGTextureColor,
                cboBGTexture, labelBGTexture);
            setVisible(style == 4, pbBackgroundImage, textBackgroundImage, labelBackgroundImage,
                pbBackgroundAltColor, buttonBackgroundAltColor, textBackgroundAltColor, labelBackgroundImageAltColor);
        }

        private void rbHeaderNone_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking this button hides the groups; unchecking it does nothing in this
            // handler.
            if (rbHeaderNone.Checked)
                setVisible(false, gbHeaderLeft, gbHeaderRight, gbHeaderColors, gbCenteredLogo);
        }

        // Each header side shows a logo, a text or the user account; only the chosen kind's box
        // is enabled, as setDomainSettings does.
        private void rbHeaderLeftLogo_CheckedChanged(object sender, EventArgs e) { setHeaderLeft(); }
        /// <summary>
        /// All three left-side buttons run the same update, so the boxes are correct whichever
        /// button changed.
        /// </summary>
        private void rbHeaderLeftText_CheckedChanged(object sender, EventArgs e) { setHeaderLeft(); }
        private void rbHeaderLeftUserAcct_CheckedChanged(object sender, EventArgs e) { setHeaderLeft(); }
        private void rbHeaderRightLogo_CheckedChanged(object sender, EventArgs e) { setHeaderRight(); }
        private void rbHeaderRightText_CheckedChanged(object sender, EventArgs e) { setHeaderRight(); }
        private void rbHeaderRightUserAcct_CheckedChanged(object sender, EventArgs e) { setHeaderRight(); }
        private void rbCenteredLogo_CheckedChanged(object sender, EventArgs e) { setHeaderCentered(); }
        private void rbCenteredText_CheckedChanged(object sender, EventArgs e) { setHeaderCentered(); }
        private void rbCenteredUserAcct_CheckedChanged(object sender, EventArgs e) { setHeaderCentered(); }

        /// <summary>
        /// When User Account is checked, both the logo and the text box are disabled.
        /// </summary>
        private void setHeaderLeft()
        {
            textHeaderLeftLogo.Enabled = rbHeaderLeftLogo.Checked;
            textHeaderLeftText.Enabled = rbHeaderLeftText.Checked;
        }

        /// <summary>
        /// The right side follows the same rule as the left.
        /// </summary>
        private void setHeaderRight()
        {
            textHeaderRightLogo.Enabled = rbHeaderRightLogo.Checked;
            textHeaderRightText.Enabled = rbHeaderRightText.Checked;
        }

        /// <summary>
        /// The centred header follows the same rule as the left side.
        /// </summary>
        private void setHeaderCentered()
        {
            textCenteredLogo.Enabled = rbCenteredLogo.Checked;
            textCenteredText.Enabled = rbCenteredText.Checked;
        }

        // These options have no dependent controls; the save reads them as they stand.
        private void cbAllowFileMove_CheckedChanged(object sender, EventArgs e) { }
        private void cbAllowNonEmptyDelete_CheckedChanged(object sender, EventArgs e) { }
        private void cbColorHighlightAltRows_CheckedChanged(object sender, EventArgs e) { }
        private void cbCookieSecondWindow_CheckedChanged(object sender, EventArgs e) { }
        private void cbForgotPassword_CheckedChanged(object sender, EventArgs e) { }
        private void cbIncludeUserStats_CheckedChanged(object sender, EventArgs e) { }
        private void cbMultiFileActions_CheckedChanged(object sender, EventArgs e) { }
        private void cbUseHTMLDragDrop_CheckedChanged(object sender, EventArgs e) { }
        private void cbPickedUpNotice_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cboAddressNotice_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cboAutoCompleteCC_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cboAutoCompleteTo_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cboDropShipEmail_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cboFRAutoComplete_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cboFontFace_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cboLanguage_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cboSearch_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cboUploadedFilesOption_SelectedIndexChanged(object sender, EventArgs e) { }
        // gbIphone, which holds the logo folder, is never shown.
        private void pbOpenLogoDir_Click(object sender, EventArgs e) { }

        /*======================================================================
        Image pickers
        ----------------------------------------------------------------------*/
        private void pickImage(TextBox text)
        {
            // Cancel keeps the old text; on OK the box receives the selected file's full path.
            if (openImageDialog.ShowDialog() == DialogResult.OK)
                text.Text = openImageDialog.FileName;
        }

        /// <summary>
        /// Each image picker writes its chosen path into one text box.
        /// </summary>
        private void pbBackgroundImage_Click(object sender, EventArgs e) { pickImage(textBackgroundImage); }
        private void pbCenteredLogo_Click(object sender, EventArgs e) { pickImage(textCenteredLogo); }
        private void pbHeaderLeftLogo_Click(object sender, EventArgs e) { pickImage(textHeaderLeftLogo); }
        private void pbHeaderRightLogo_Click(object sender, EventArgs e) { pickImage(textHeaderRightLogo); }
        private void pbLoginFooterImageLeft_Click(object sender, EventArgs e) { pickImage(textLoginFooterImageLeft); }
        private void pbLoginFooterImageRight_Click(object sender, EventArgs e) { pickImage(textLoginFooterImageRight); }
        private void pbLoginLogo_Click(object sender, EventArgs e) { pickImage(textLoginLogo); }

        /*======================================================================
        File actions editor. Menu button tags are "slot|task|icon", toolbar
        button tags "slot|fileTask|icon|folderTask"; icon = icon list index + 1.
        Slot i is always the i-th button, as saveDomainSettings reads them.
        ----------------------------------------------------------------------*/
        // Task codes in the order of the action lists (cboActionPerform/cboTBFileAction, and
        // cboTBFolderAction for folders).
        static readonly int[] fileTaskCodes = { 0, 1, 4, 14, 15, 2, 5, 6, 3, 7, 16, 8, 9, 10, 17 };
        /// <summary>
        /// Folder actions use a subset of the file task codes. The same code can sit at different
        /// positions, e.g. code 7 is at index 9 in the file list and index 5 in the folder list.
        /// </summary>
        static readonly int[] folderTaskCodes = { 0, 1, 4, 14, 15, 7, 16, 8, 10 };
        /// <summary>
        /// The file task names cached from cboActionPerform the first time showActionMenu runs,
        /// since that list is later refilled with folder names.
        /// </summary>
        object[] fileTaskNames;
        /// <summary>
        /// The buttons being edited; null when nothing is selected, and the handlers then write
        /// nothing.
        /// </summary>
        RadioButton selectedAction, selectedTBAction;
        // Set while the editor's own code sets its controls, so their handlers do not write back.
        bool fillingAction;

        /// <summary>
        /// Tag must be set; e.g. "2|7|3" splits into slot 2, task 7, icon 3.
        /// </summary>
        private static string[] tagParts(RadioButton button)
        {
            return button.Tag.ToString().Split('|');
        }

        /// <summary>
        /// Rewrites one part and rejoins, e.g. part 1 set to 14 turns "2|7|3" into "2|14|3".
        /// </summary>
        private static void setTagPart(RadioButton button, int part, int value)
        {
            string[] tags = tagParts(button);
            tags[part] = value.ToString();
            button.Tag = String.Join("|", tags);
        }

        /// <summary>
        /// The Folder Menu check box decides which menu, and which task code table, the editor
        /// works on.
        /// </summary>
        private bool showingFolderMenu()
        {
            return chkFolderMenu.Checked;
        }

        private List<RadioButton> menuButtons()
        {
            return showingFolderMenu() ? folderButtons : fileButtons;
        }

        /// <summary>
        /// Puts the list's buttons into the slot array in order, renumbers their tags and places
        /// them: a column in the menu, a row in the toolbar.
        /// </summary>
        private void placeButtons(List<RadioButton> list, RadioButton[] slots, bool toolbar)
        {
            // Slots past the end of the list become null, and list entries beyond the slot count
            // are not placed.
            for (int x = 0; x < slots.Length; x++)
            {
                slots[x] = x < list.Count ? list[x] : null;
                if (slots[x] == null)
                    continue;
                // The slot part is renumbered on each placement, so after a move or delete it
                // always matches the button's index.
                setTagPart(slots[x], 0, x);
                // Toolbar slot 3 lands at (146, 24), 46 pixels per step; menu slot 3 lands at (10,
                // 110), 30 pixels per step.
                if (toolbar)
                    slots[x].Location = new Point(8 + 46 * x, 24);
                else
                    slots[x].Location = new Point(10, 20 + 30 * x);
            }
        }

        private RadioButton newMenuButton(bool folder, string text, string tag)
        {
            RadioButton button = new RadioButton();
            button.Width = 160;
            button.Text = text;
            button.TextAlign = ContentAlignment.MiddleCenter;
            button.Appearance = Appearance.Button;
            // The flag chooses the click handler, and both handlers route to selectAction.
            button.Click += new EventHandler(folder ? (EventHandler)folderButton_Click : fileButton_Click);
            button.Tag = tag;
            button.ImageAlign = ContentAlignment.MiddleLeft;
            // The Tag is set before setButtonImage runs.
            setButtonImage(ref button);
            return button;
        }

        private RadioButton newToolbarButton(string tag)
        {
            RadioButton button = new RadioButton();
            button.Size = new Size(40, 40);
            button.Appearance = Appearance.Button;
            button.Click += new EventHandler(toolbarButton_Click);
            button.Tag = tag;
            button.ImageAlign = ContentAlignment.MiddleCenter;
            setButtonImage(ref button);
            return button;
        }

        /// <summary>
        /// Called at the end of setActionButtons: closes the gaps empty labels leave in the menu
        /// slots and builds the toolbar from the same action arrays, so either display saves them.
        /// </summary>
        private void setToolbarButtons(VirtualDomains.DomainRec domain)
        {
            placeButtons(fileButtons, fileButton, false);
            placeButtons(folderButtons, folderButton, false);
            // The previous toolbar buttons are removed and disposed first, so calling this again
            // does not stack a second set.
            foreach (RadioButton button in fileTBButtons)
            {
                gbActionsToolbar.Controls.Remove(button);
                button.Dispose();
            }
            fileTBButtons.Clear();
            // The eight slots of the domain's action arrays are read in order.
            for (int x = 0; x < 8; x++)
            {
                // A slot is skipped only when both labels are empty and both task codes and the
                // file icon are 0.
                if (String.IsNullOrEmpty(domain.fileActionLabel[x]) && String.IsNullOrEmpty(domain.foldActionLabel[x])
                    && domain.fileActionTask[x] == 0 && domain.foldActionTask[x] == 0 && domain.fileActionIcon[x] == 0)
                    continue;
                // The slot written here is provisional; placeButtons renumbers it, e.g. kept slots
                // 0 and 3 become 0 and 1.
                RadioButton button = newToolbarButton(x + "|" + domain.fileActionTask[x] + "|" + domain.fileActionIcon[x] + "|" + domain.foldActionTask[x]);
                fileTBButtons.Add(button);
                gbActionsToolbar.Controls.Add(button);
            }
            placeButtons(fileTBButtons, fileTBButton, true);
            // Both selections are cleared, because the previously selected buttons may have been
            // disposed.
            selectAction(null);
            selectToolbarAction(null);
        }

        /// <summary>
        /// Shows the button's label, task and icon in Selected Action (null clears it).
        /// </summary>
        private void selectAction(RadioButton button)
        {
            selectedAction = button;
            fillingAction = true;
            textActionName.Text = button == null ? "" : button.Text;
            // The -1 task makes Array.IndexOf return -1, which clears the task list when no button
            // is given.
            int task = -1, icon = 0;
            if (button != null)
            {
                string[] tags = tagParts(button);
                // Convert.ToInt32 throws when a tag part is not a number.
                task = Convert.ToInt32(tags[1]);
                icon = Convert.ToInt32(tags[2]);
            }
            // A task code missing from the current table also yields -1 and leaves the list blank.
            cboActionPerform.SelectedIndex = Array.IndexOf(showingFolderMenu() ? folderTaskCodes : fileTaskCodes, task);
            // Icons are stored from 1, so icon 3 selects list index 2, and 0 or a value past the
            // list end clears the selection.
            cboActionIcon.SelectedIndex = icon >= 1 && icon <= cboActionIcon.Items.Count ? icon - 1 : -1;
            fillingAction = false;
        }

        private void fileButton_Click(object sender, EventArgs e)
        {
            selectAction((RadioButton)sender);
        }

        private void folderButton_Click(object sender, EventArgs e)
        {
            selectAction((RadioButton)sender);
        }

        private void textActionName_TextChanged(object sender, EventArgs e)
        {
            // The button's label follows the name box as it is typed.
            if (!fillingAction && selectedAction != null)
                selectedAction.Text = textActionName.Text;
        }

        private void cboActionPerform_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list position is mapped back to a code, e.g. file index 3 stores 14 and folder
            // index 5 stores 7.
            if (!fillingAction && selectedAction != null && cboActionPerform.SelectedIndex >= 0)
                setTagPart(selectedAction, 1, (showingFolderMenu() ? folderTaskCodes : fileTaskCodes)[cboActionPerform.SelectedIndex]);
        }

        private void cboActionIcon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!fillingAction && selectedAction != null && cboActionIcon.SelectedIndex >= 0)
            {
                // The stored icon is the list index plus one, e.g. index 0 stores 1.
                setTagPart(selectedAction, 2, cboActionIcon.SelectedIndex + 1);
                setButtonImage(ref selectedAction);
            }
        }

        private void pbAdd_Click(object sender, EventArgs e)
        {
            List<RadioButton> list = menuButtons();
            // A menu holds at most eight buttons, the size of the slot arrays.
            if (list.Count >= 8)
                return;
            // A new button starts with task 0 and icon 1; its slot part is set again by
            // placeButtons.
            RadioButton button = newMenuButton(showingFolderMenu(), "New Action", list.Count + "|0|1");
            list.Add(button);
            gbActionMenu.Controls.Add(button);
            placeButtons(list, showingFolderMenu() ? folderButton : fileButton, false);
            // Checking a radio-style button unchecks its siblings in the same container, so only
            // the new button looks pressed.
            button.Checked = true;
            selectAction(button);
            textActionName.Focus();
            textActionName.SelectAll();
        }

        private void pbDelete_Click(object sender, EventArgs e)
        {
            List<RadioButton> list = menuButtons();
            // Remove returns false when the selected button is not in the menu now shown, and
            // nothing is deleted then.
            if (selectedAction == null || !list.Remove(selectedAction))
                return;
            gbActionMenu.Controls.Remove(selectedAction);
            selectedAction.Dispose();
            placeButtons(list, showingFolderMenu() ? folderButton : fileButton, false);
            selectAction(null);
        }

        private void moveButton(List<RadioButton> list, RadioButton button, int step)
        {
            // Swaps the button with its neighbour; at either end nothing moves, e.g. [A, B, C]
            // with B moved up gives [B, A, C].
            int from = button == null ? -1 : list.IndexOf(button);
            if (from < 0 || from + step < 0 || from + step >= list.Count)
                return;
            list[from] = list[from + step];
            list[from + step] = button;
        }

        private void pbUp_Click(object sender, EventArgs e)
        {
            moveButton(menuButtons(), selectedAction, -1);
            // Placement after the swap renumbers both buttons' slot parts.
            placeButtons(menuButtons(), showingFolderMenu() ? folderButton : fileButton, false);
        }

        private void pbDown_Click(object sender, EventArgs e)
        {
            moveButton(menuButtons(), selectedAction, 1);
            placeButtons(menuButtons(), showingFolderMenu() ? folderButton : fileButton, false);
        }

        /// <summary>
        /// The File Menu and Folder Menu buttons work as a pair: one is always pressed, and
        /// gbActionMenu shows that menu's buttons with its list of tasks.
        /// </summary>
        private void showActionMenu(bool folders)
        {
            // Held true so that setting Checked on the pair does not re-enter showActionMenu
            // through their handlers.
            fillingAction = true;
            chkFileMenu.Checked = !folders;
            chkFolderMenu.Checked = folders;
            fillingAction = false;
            chkFileMenu.BackColor = folders ? SystemColors.Control : Color.DarkGray;
            chkFolderMenu.BackColor = folders ? Color.DarkGray : SystemColors.Control;
            // Only the shown menu's buttons stay in gbActionMenu; the other menu's buttons are
            // kept in their list but detached.
            foreach (RadioButton button in folders ? fileButtons : folderButtons)
                gbActionMenu.Controls.Remove(button);
            foreach (RadioButton button in folders ? folderButtons : fileButtons)
                gbActionMenu.Controls.Add(button);
            gbActionMenu.Text = folders ? "Folder Action Menu" : "File Action Menu";
            // Caches the file task names once, before the list is first cleared.
            if (fileTaskNames == null)
            {
                fileTaskNames = new object[cboActionPerform.Items.Count];
                cboActionPerform.Items.CopyTo(fileTaskNames, 0);
            }
            cboActionPerform.Items.Clear();
            if (folders)
            {
                // The folder names come from cboTBFolderAction, whose order matches
                // folderTaskCodes.
                foreach (object item in cboTBFolderAction.Items)
                    cboActionPerform.Items.Add(item);
            }
            else
                cboActionPerform.Items.AddRange(fileTaskNames);
            // Clears the selection, since a task index from one menu would mean a different task
            // in the other list.
            selectAction(null);
        }

        private void chkFileMenu_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking File Menu shows the folder menu, so one of the pair stays pressed.
            if (!fillingAction)
                showActionMenu(!chkFileMenu.Checked);
        }

        private void chkFolderMenu_CheckedChanged(object sender, EventArgs e)
        {
            // Checking Folder Menu shows the folder menu; unchecking it shows the file menu.
            if (!fillingAction)
                showActionMenu(chkFolderMenu.Checked);
        }

        private void cboFAAllOther_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 1 = Actions Pop-Up Menu (menu buttons); anything else is saved as the toolbar.
            bool menu = cboFAAllOther.SelectedIndex == 1;
            // Only the editor for the chosen display is shown; the other editor's buttons keep
            // their settings.
            setVisible(menu, gbActionMenu, gbSelectedAction, chkFileMenu, chkFolderMenu);
            setVisible(!menu, gbActionsToolbar, gbToolbarSelectedAction);
        }

        /*======================================================================
        Actions toolbar
        ----------------------------------------------------------------------*/
        private void selectToolbarAction(RadioButton button)
        {
            selectedTBAction = button;
            fillingAction = true;
            // With no button all three lists are cleared, as in selectAction.
            int fileTask = -1, icon = 0, folderTask = -1;
            if (button != null)
            {
                string[] tags = tagParts(button);
                fileTask = Convert.ToInt32(tags[1]);
                icon = Convert.ToInt32(tags[2]);
                // A toolbar tag has four parts, so the folder task is read from the fourth.
                folderTask = Convert.ToInt32(tags[3]);
            }
            // The file task uses the file table, and the folder task the folder table, each mapped
            // from a code to a list index.
            cboTBFileAction.SelectedIndex = Array.IndexOf(fileTaskCodes, fileTask);
            cboTBFolderAction.SelectedIndex = Array.IndexOf(folderTaskCodes, folderTask);
            cboTBIcon.SelectedIndex = icon >= 1 && icon <= cboTBIcon.Items.Count ? icon - 1 : -1;
            fillingAction = false;
        }

        private void toolbarButton_Click(object sender, EventArgs e)
        {
            selectToolbarAction((RadioButton)sender);
        }

        private void cboTBFileAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The file task list index is mapped to its code before it is stored.
            if (!fillingAction && selectedTBAction != null && cboTBFileAction.SelectedIndex >= 0)
                setTagPart(selectedTBAction, 1, fileTaskCodes[cboTBFileAction.SelectedIndex]);
        }

        private void cboTBFolderAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The folder task is stored in the fourth tag part.
            if (!fillingAction && selectedTBAction != null && cboTBFolderAction.SelectedIndex >= 0)
                setTagPart(selectedTBAction, 3, folderTaskCodes[cboTBFolderAction.SelectedIndex]);
        }

        private void cboTBIcon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!fillingAction && selectedTBAction != null && cboTBIcon.SelectedIndex >= 0)
            {
                // The icon is stored as the list index plus one, and the button's image is
                // refreshed.
                setTagPart(selectedTBAction, 2, cboTBIcon.SelectedIndex + 1);
                setButtonImage(ref selectedTBAction);
            }
        }

        private void pbTBAdd_Click(object sender, EventArgs e)
        {
            // The toolbar also holds at most eight buttons.
            if (fileTBButtons.Count >= 8)
                return;
            // A new toolbar button starts with file task 0, icon 1 and folder task 0.
            RadioButton button = newToolbarButton(fileTBButtons.Count + "|0|1|0");
            fileTBButtons.Add(button);
            gbActionsToolbar.Controls.Add(button);
            placeButtons(fileTBButtons, fileTBButton, true);
            button.Checked = true;
            selectToolbarAction(button);
        }

        private void pbTBDelete_Click(object sender, EventArgs e)
        {
            // Nothing happens when no toolbar button is selected.
            if (selectedTBAction == null || !fileTBButtons.Remove(selectedTBAction))
                return;
            gbActionsToolbar.Controls.Remove(selectedTBAction);
            selectedTBAction.Dispose();
            placeButtons(fileTBButtons, fileTBButton, true);
            selectToolbarAction(null);
        }

        private void pbTBLeft_Click(object sender, EventArgs e)
        {
            // Moving left or right swaps neighbours, and placeButtons then redraws the row and
            // renumbers the slots.
            moveButton(fileTBButtons, selectedTBAction, -1);
            placeButtons(fileTBButtons, fileTBButton, true);
        }

        private void pbTBRight_Click(object sender, EventArgs e)
        {
            moveButton(fileTBButtons, selectedTBAction, 1);
            placeButtons(fileTBButtons, fileTBButton, true);
        }
    }
}
