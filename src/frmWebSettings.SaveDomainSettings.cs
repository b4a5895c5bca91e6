/*
 * Fills and saves one web-interface domain record from the settings form, sets action button icons
 * from their tag strings, and handles the form's dialog, colour-picker and visibility events.
 * saveDomainSettings reads the .conf file in the Config folder under the startup path to find the
 * templates folder. It loads the last selected domain's .domain file only to keep its three basket
 * flags, then resets a record to defaults, copies nearly every control into it and passes it to
 * VirtualDomains.VD_SaveDomain. The form fields lastSelectedDomain, the basket flags, the ds*
 * values and the action button collections are shared with other parts of frmWebSettings. The
 * colour handlers all follow one pattern: seed colorDialog1 from a preview box, then on OK update
 * that box and its hex text box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmWebSettings : Form
    {
        /*======================================================================
        Sets the button image based on which icon it shows
        ----------------------------------------------------------------------*/
        private void setButtonImage(ref RadioButton rButton)
        {
            // The Tag must hold at least three '|'-separated integers in the order
            // align|task|icon, for example "0|7|2" gives align 0, task 7 and icon 2. A Tag with
            // fewer parts throws IndexOutOfRangeException, and a non-numeric part throws
            // FormatException. Only the third value chooses the image.
            string[] tags = rButton.Tag.ToString().Split(Convert.ToChar("|"));
            int algn, task, icon;
            algn = Convert.ToInt32(tags[0]); task = Convert.ToInt32(tags[1]); icon = Convert.ToInt32(tags[2]);

            // Icon codes 1 to 25 each select one 16-pixel resource image. Any other value,
            // including 0 or a negative number, falls through to the home image, so an unknown
            // code still gives the button a picture.
            switch (icon)
            {
                case 1:
                    rButton.Image = RumpusControl.Properties.Resources.add_16;
                    break;
                case 2:
                    rButton.Image = RumpusControl.Properties.Resources.trash_16;
                    break;
                case 3:
                    rButton.Image = RumpusControl.Properties.Resources.delete_16;
                    break;
                case 4:
                    rButton.Image = RumpusControl.Properties.Resources.remov_16;
                    break;
                case 5:
                    rButton.Image = RumpusControl.Properties.Resources.down_16;
                    break;
                case 6:
                    rButton.Image = RumpusControl.Properties.Resources.right_down_16;
                    break;
                case 7:
                    rButton.Image = RumpusControl.Properties.Resources.move_16;
                    break;
                case 8:
                    rButton.Image = RumpusControl.Properties.Resources.exp_16;
                    break;
                case 9:
                    rButton.Image = RumpusControl.Properties.Resources.dropship2_16;
                    break;
                case 10:
                    rButton.Image = RumpusControl.Properties.Resources.rarrow_16;
                    break;
                case 11:
                    rButton.Image = RumpusControl.Properties.Resources.edit_16;
                    break;
                case 12:
                    rButton.Image = RumpusControl.Properties.Resources.docs_16;
                    break;
                case 13:
                    rButton.Image = RumpusControl.Properties.Resources.flag_16;
                    break;
                case 14:
                    rButton.Image = RumpusControl.Properties.Resources.foldr_16;
                    break;
                case 15:
                    rButton.Image = RumpusControl.Properties.Resources.info_16;
                    break;
                case 16:
                    rButton.Image = RumpusControl.Properties.Resources.gear_16;
                    break;
                case 17:
                    rButton.Image = RumpusControl.Properties.Resources.wand_16;
                    break;
                case 18:
                    rButton.Image = RumpusControl.Properties.Resources.up_16;
                    break;
                case 19:
                    rButton.Image = RumpusControl.Properties.Resources.notepad_16;
                    break;
                case 20:
                    rButton.Image = RumpusControl.Properties.Resources.clipboard_16;
                    break;
                case 21:
                    rButton.Image = RumpusControl.Properties.Resources.open_16;
                    break;
                case 22:
                    rButton.Image = RumpusControl.Properties.Resources.play_16;
                    break;
                case 23:
                    rButton.Image = RumpusControl.Properties.Resources.papersearch_16;
                    break;
                case 24:
                    rButton.Image = RumpusControl.Properties.Resources.srch_16;
                    break;
                case 25:
                    rButton.Image = RumpusControl.Properties.Resources.image_16;
                    break;
                default:
                    rButton.Image = RumpusControl.Properties.Resources.home_16;
                    break;

            }
        }

        /*======================================================================
        Save All Domain Settings
        ----------------------------------------------------------------------*/
        private void saveDomainSettings()
        {
            // With no domain name in the combo the method returns at once, before any file is
            // read, so nothing is saved.
            if (cboDomains.Text == "")
                {
                return;
                }

            VirtualDomains virtDomain = new VirtualDomains();
            VirtualDomains.DomainRec currSettings, vd;
            currSettings = new VirtualDomains.DomainRec();
            vd = new VirtualDomains.DomainRec();

            // Paths are built by joining strings with backslashes, so the Config folder is always
            // the one under the executable's startup folder.
            string execpathconfig = System.Windows.Forms.Application.StartupPath + @"\Config\";

            string NewPath = "", DomainPath = "";
            string confData = execpathconfig + @"Rumpus.conf";
            bool bAddShopping = false;

             // The whole configuration file is read up front. If it is missing or locked, the
             // exception ends the save before any domain data is touched.
             string[] allLines = File.ReadAllLines(confData);

                //Loads the defaults, then the saved domain so its basket settings are kept
                vd = virtDomain.VD_SetDefault(false);

                // The domain file is named after lastSelectedDomain plus ".domain" and sits in the
                // same Config folder. If that file does not exist, File.ReadAllText throws and
                // nothing is saved.
                string fileName = execpathconfig + lastSelectedDomain + ".domain";
                string fileContents = File.ReadAllText(fileName);
                // Wrapping the contents in one outer element gives the buffer a single root, which
                // an XML parser needs when the file holds several top-level elements.
                fileContents = "<rumpusxml>" + fileContents + "</rumpusxml>";
                // Every '&' is escaped so that literal ampersands in values parse. An entity that
                // was already escaped, such as "&amp;", becomes "&amp;amp;".
                fileContents = fileContents.Replace("&", "&amp;");
                // This result replaces the defaults loaded just above. Only the three basket flags
                // are taken from it, and they are stored in form fields and written back unchanged
                // near the end.
                vd = virtDomain.VD_LoadDomainFromBuffer(fileContents);
                bDownloadBasket = vd.basketCanDownload;
                bMoveBaskets = vd.basketCanMove;
                bDropShipBasket = vd.basketCanDropShip;

                // Every line containing the key overwrites NewPath, so the last match wins. If no
                // line matches, NewPath stays empty.
                foreach (string x in allLines)
                {
                    if (x.Contains("WFMTemplatesFolder")) //x contains the folders
                    {
                        // The line is split only at the first space, so a path that contains
                        // spaces stays whole. For example, WFMTemplatesFolder "C:\T W" gives
                        // comps[1] = "C:\T W" with its quotes, and the quotes are then stripped. A
                        // matching line with no space has no comps[1] and throws.
                        string[] comps = x.Split(new char[] { (' ') }, 2);
                        NewPath = comps[1];
                        NewPath = NewPath.Replace("\"", "");

                    }
                }

                // A trailing backslash is added so the domain folder name can be appended
                // directly, for example C:\T becomes C:\T\. An empty NewPath becomes a lone
                // backslash.
                if (NewPath.EndsWith(@"\") == false)
                {
                    NewPath = NewPath + @"\";
                }

                DomainPath = NewPath + cboDomains.Text;

                currSettings.templatesPath = DomainPath;

            //Clears any settings in the new structure and defaults variables
            currSettings = virtDomain.VD_SetDefault(false);
            // The record is saved under lastSelectedDomain, the domain the form shows, which is
            // also the one the basket flags above come from; the combo may already show the next.
            currSettings.domainName = lastSelectedDomain;

            // The "Default" domain uses the templates folder itself. Any other domain uses a
            // subfolder with its own name, for example NewPath C:\T\ and domain Shop give
            // C:\T\Shop\.
            if (currSettings.domainName == "Default")
                {
                 currSettings.templatesPath = NewPath;
                }
            else { currSettings.templatesPath = NewPath + currSettings.domainName + @"\"; }

            // Many settings are stored as the combo's SelectedIndex, so the order of the combo
            // items is the stored code. Reordering items changes what gets saved, and no selection
            // stores -1.
            currSettings.interfaceLanguage = cboLanguage.SelectedIndex;
            currSettings.WFMVar_FontFace = cboFontFace.Text;
            currSettings.WFMVar_FontSize = cboFontSize.Text;
            currSettings.WFMVar_iPhoneLogo = textLogoDir.Text;
            currSettings.layoutListingSpacing = tbSpacing.Value;
            // The stored format is one more than the index: the first entry saves 1, and no
            // selection (-1) saves 0.
            currSettings.WFMDirListFormat = cboDateFormat.SelectedIndex + 1;
            currSettings.backgroundStyle = cboBackgroundStyle.SelectedIndex;
            // Only styles 1 to 4 copy colour or image fields, and each copies a different set of
            // controls. Style 0 or any other index leaves the colour and image fields at their
            // defaults. Styles 2 and 3 share backgroundGradTextureType but read it from different
            // combos.
            switch (currSettings.backgroundStyle)
            {
                case 1:
                    currSettings.backgroundColor1 = textBackgroundColor.Text;
                    break;
                case 2:
                    currSettings.backgroundColor1 = textBackgroundGradColor1.Text;
                    currSettings.backgroundColor2 = textBackgroundGradColor2.Text;
                    currSettings.backgroundGradTextureType = cboBackgroundGradStyle.SelectedIndex;
                    break;
                case 3:
                    currSettings.backgroundColor1 = textBGColorTexture.Text;
                    currSettings.backgroundGradTextureType = cboBGTexture.SelectedIndex;
                    break;
                case 4:
                    currSettings.backgroundColor1 = textBackgroundAltColor.Text;
                    currSettings.backgroundImage = textBackgroundImage.Text;
                    break;

            }
            currSettings.workspaceStyle = cboWorkspaceStyle.SelectedIndex;
            currSettings.workspaceBorder = cboWorkspaceBorder.SelectedIndex;
            currSettings.workspaceBorderColor = textWorkspaceBorderColor.Text;
                // The workspace style follows the same pattern as the background style. Only
                // styles 1 to 4 copy fields, and border style and border colour are saved for
                // every style.
                switch (currSettings.workspaceStyle)
            {
                case 1:
                    currSettings.workspaceColor1 = textWorkspacePlainColor.Text;
                    break;
                case 2:
                    currSettings.workspaceColor1 = textWorkspaceGradColor1.Text;
                    currSettings.workspaceColor2 = textWorkspaceGradColor2.Text;
                    currSettings.workspaceGradTextureType = cboWorkspaceGradStyle.SelectedIndex;
                    break;
                case 3:
                    currSettings.workspaceColor1 = textWorkspaceTextureColor.Text;
                    currSettings.workspaceGradTextureType = cboWorkspaceTexture.SelectedIndex;
                    break;
                case 4:
                    currSettings.workspaceColor1 = textWorkspaceImageAltColor.Text;
                    currSettings.workspaceImage = textWorkspaceImage.Text;
                    break;

            }
            // The three radio buttons map to 0, 1 and 2. If none is checked, thumbnailsEnabled
            // keeps its default from VD_SetDefault.
            if (rbDisableThumbnail.Checked)
                { currSettings.thumbnailsEnabled = 0; }
            else if (rbMarkedFolderThumbnails.Checked)
                { currSettings.thumbnailsEnabled = 1; }
            else if (rbAllFoldersThumbnails.Checked)
                { currSettings.thumbnailsEnabled = 2; }

            // Convert.ToInt32 throws FormatException on empty or non-numeric text. That aborts the
            // whole save before VD_SaveDomain, so every numeric text box on the form must hold a
            // valid integer for anything to be written.
            currSettings.thumbMaxWidth = Convert.ToInt32(textThumbnailWidth.Text);
            currSettings.thumbMaxHeight = Convert.ToInt32(textThumbnailHeight.Text);
            currSettings.thumbDefaultListStyle = cboDefaultView.SelectedIndex;
            currSettings.thumbsHiliteColor = textThumbnailHighlightColor.Text;
            currSettings.qipMaxWidth = Convert.ToInt32(textMaxImageWidth.Text);
            currSettings.qipMaxHeight = Convert.ToInt32(textMaxImageHeight.Text);
            if (cbAutoStartVideo.Checked)
            { currSettings.videoAutoplay = true; }
            else { currSettings.videoAutoplay = false; }
            if (cbShowVideoControls.Checked)
            { currSettings.videoShowControls = true; }
            else { currSettings.videoShowControls = false; }
            currSettings.progressIndBorderColor = textProgressBorder.Text;
            currSettings.progressIndBar1Color = textProgressBarLeft.Text;
            currSettings.progressIndBGColor = textProgressBackground.Text;
            currSettings.progressIndBar2Color = textProgressBarRight.Text;
            currSettings.progressIndTextColor = textProgressText.Text;
            currSettings.selectableFiles = Convert.ToInt32(txtFileUploadAmt.Text);
            if (chkAllowMultiFile.Checked)
                { currSettings.enableMultiFileSelection = true; }
                else { currSettings.enableMultiFileSelection = false; }
            if (cbUseHTMLDragDrop.Checked == false)
                { currSettings.enableHTML5DnDUploads = false; }
                else { currSettings.enableHTML5DnDUploads = true; }
            if (chkUseBasicMobileUploads.Checked)
                { currSettings.MobileClientBasicUploads = true; }
            else { currSettings.MobileClientBasicUploads = false; }
            if (chkEnableFolderUploads.Checked)
                { currSettings.enableFolderUploads = true; }
            else { currSettings.enableFolderUploads = false; }
            currSettings.selectableFiles = Convert.ToInt32(txtFileUploadAmt.Text);
            // Display order and stored code differ: index 0 saves 2, index 1 saves 1 and index 2
            // saves 3. Any other index keeps the default.
            switch (cboUploadedFilesOption.SelectedIndex)
                {
                    case 0: //Only Alert to Failed Upload
                        currSettings.inDDUpsUploadOptionAct = 2;
                        break;
                    case 1: //Alert of All Upload Failures
                        currSettings.inDDUpsUploadOptionAct = 1;
                        break;
                    case 2: //Alert to All Upload Activity
                        currSettings.inDDUpsUploadOptionAct = 3;
                        break;

                }
                currSettings.loginHeaderStyle = cboLoginHeader.SelectedIndex;
                currSettings.loginLogo = textLoginLogo.Text;
                currSettings.loginHeaderNote = textLoginHeaderNote.Text;
                currSettings.loginImageLeft = textLoginFooterImageLeft.Text;
                currSettings.loginImageRight = textLoginFooterImageRight.Text;
                if (cbForgotPassword.Checked)
                { currSettings.enableForgottenPasswords = true; }
                else { currSettings.enableForgottenPasswords = false; }
                // The combo entry "None" is stored as an empty string, and any other text is
                // stored as is. The same rule is applied to the other notice and autocomplete
                // combos below.
                if (cboNotices.Text == "None")
                    { currSettings.forgottenPasswordNotice = ""; }
                else { currSettings.forgottenPasswordNotice = cboNotices.Text; }
                currSettings.dialogHeaderBGColor = textDialogHeaderBack.Text;
                currSettings.dialogHeaderTextColor = textDialogHeaderText.Text;
                currSettings.dialogBodyBGColor = textDialogBodyBack.Text;
                currSettings.dialogBodyTextColor = textDialogBodyText.Text;
                // Convert.ToInt32 turns true into 1 and false into 0, so this setting is stored as
                // an integer flag, not a bool.
                if (chkDialogsHaveShadows.Checked)
                { currSettings.dialogsHaveShadows = Convert.ToInt32(true); }
                else { currSettings.dialogsHaveShadows = Convert.ToInt32(false); }
                currSettings.buttonTopBGColor = textButtonBackTop.Text;
                currSettings.buttonBottomBGColor = textButtonBackBottom.Text;
                currSettings.buttonTextColor = textButtonLabelText.Text;
                currSettings.buttonHiliteColor = textButtonHighlight.Text;
                currSettings.widthMenuCol = Convert.ToInt32(textActionsWidth.Text);
                currSettings.layoutActionsPosition = cboActionsMenu.SelectedIndex;
                currSettings.layoutActionsStyle = cboDisplayActions.SelectedIndex;
                currSettings.layoutActionsBorder = cboActionsBorder.SelectedIndex;
                currSettings.layoutActionsLabel = cboActionsLabelStyle.SelectedIndex;
                currSettings.layoutActionsBG1Color = textActionsBack1.Text;
                currSettings.layoutActionsBG2Color = textActionsBack2.Text;
                currSettings.layoutActionsTextColor = textActionsText.Text;
                currSettings.layoutActionsHilightColor = textActionsHighlight.Text;
                if (cbIncludeUserStats.Checked)
                    {currSettings.WFMIncludeAccountInfoLink = true; } 
                else {currSettings.WFMIncludeAccountInfoLink = false; }
                currSettings.searchType = cboSearch.SelectedIndex;
                if (cbEnableInstantBookmarks.Checked)
                    { currSettings.instantAccessEnabled = true; }
                else { currSettings.instantAccessEnabled = false; }
                currSettings.instantAccessExpDays = Convert.ToInt32(textInstantAccessURLExpireDays.Text);
                currSettings.widthFilenameCol = Convert.ToInt32(textCWFileNamePixels.Text);
                currSettings.widthFileSizeCol = Convert.ToInt32(textCWFileSizePixels.Text);
                currSettings.widthLastModCol = Convert.ToInt32(textCWLastModPixels.Text);
                if (cbMultiFileActions.Checked)
                    {currSettings.includeMultiFileActions = true; }
                else {currSettings.includeMultiFileActions = false; }
                if (cbShowFileFolderIcons.Checked)
                {currSettings.WFMEnableFileIcons = true; }
                else {currSettings.WFMEnableFileIcons = false; }
                if (cbAllowNonEmptyDelete.Checked)
                {currSettings.deleteFullFolders = true; }
                else {currSettings.deleteFullFolders = false; }
                if (cbAllowFileMove.Checked)
                    { currSettings.WFMEnableFileMoves = true; }
                else { currSettings.WFMEnableFileMoves = false; }
                currSettings.layoutListingBorder = cboListingBorder.SelectedIndex;
                currSettings.layoutListingCorners = cboListingCorners.SelectedIndex;
                if (cbColorHighlightAltRows.Checked)
                    {currSettings.layoutListingAlternateRows = true; }
                else {currSettings.layoutListingAlternateRows = false; }
                if (cbColorsHighlightBackOnHover.Checked)
                    {currSettings.layoutListingHighlightHover = true; }
                else {currSettings.layoutListingHighlightHover = false; }
                currSettings.layoutListingHeaderBGColor = textColorHeaderBackground.Text;
                currSettings.layoutListingHeaderTextColor = textColorHeaderText.Text;
                currSettings.layoutListingBGColor = textColorListingBackground.Text;
                currSettings.layoutListingTextColor = textColorListingText.Text;
                currSettings.layoutListingHighlightTextColor = textColorHighlightText.Text;
                currSettings.layoutListingBGAltColor = textColorAltBackground.Text;
                currSettings.layoutListingHighlightBGColor = textColorHighlightBackground.Text;
                // Besides recording the flag, saving also enables or disables the drop ship option
                // controls. A save therefore changes the form's state, not just the file.
                if (cbEnableDropShipping.Checked)
                    {
                        currSettings.enabledDropShipping = true;
                        enableDropShipOptions();
                    }
                else {
                    currSettings.enabledDropShipping = false;
                    disableDropShipOptions();
                }
                // The drop ship sub-settings are read even when drop shipping is off, so the
                // values shown in those controls are saved either way.
                if (cbIncludeCCOption.Checked)
                    {currSettings.dsIncludeCC = true; } 
                else {currSettings.dsIncludeCC = false; }
                currSettings.dsSendURLOpt = cboDropShipEmail.SelectedIndex;
                if (cbPickedUpNotice.Text == "None")
                    { currSettings.dsPickupNotice = ""; }
                else { currSettings.dsPickupNotice = cbPickedUpNotice.Text; }
                currSettings.dsPUNoticeOpt = cboAddressNotice.SelectedIndex;

                // As with drop shipping, the file request flag also switches the file request
                // option controls on or off during the save.
                if (cbEnableFileRequest.Checked)
                    {
                        currSettings.enableFileRequests = true;
                        enableFileRequestOptions();
                    }
                else {
                    currSettings.enableFileRequests = false;
                    disableFileRequestOptions();
                }
                currSettings.frSendURLOpt = cboFileRequestEmail.SelectedIndex;
                if (cboFRUploadCenterForm.Text == "None")
                    { currSettings.frUploadCenter = ""; }
                else { currSettings.frUploadCenter = cboFRUploadCenterForm.Text; }
                if (cboFRUploadedNotice.Text == "None")
                    { currSettings.frNotice = ""; }
                else { currSettings.frNotice = cboFRUploadedNotice.Text; }
                // An empty box saves 0 instead of throwing, unlike the other numeric boxes.
                // Non-numeric text still throws.
                if (textFileRequestDaysValid.Text == "")
                    {currSettings.frValidDays = 0; }
                else {currSettings.frValidDays = Convert.ToInt32(textFileRequestDaysValid.Text); }
                currSettings.frReuseURLs = cboFRUrls.SelectedIndex;

                // These drop ship values come from form fields, not controls, so the record gets
                // whatever values those fields held when the save started.
                currSettings.dsAllowPasswords = dsAllowPasswords;
                currSettings.dsRequirePasswords = dsRequirePasswords;
                currSettings.dsMobileSimpleLink = dsMobileSimpleLink;
                currSettings.dsDateFormat = dsDateFormat;
                currSettings.dsPickupInterface = dsPickupInterface;
                currSettings.dsUploadCenterForm = dsUploadCenterForm;

                if (cboAutoCompleteCC.Text == "None")
                    { currSettings.dsMailCCAC = ""; }
                else { currSettings.dsMailCCAC = cboAutoCompleteCC.Text; }
                if (cboAutoCompleteTo.Text == "None")
                    { currSettings.dsMailToAC = ""; }
                else { currSettings.dsMailToAC = cboAutoCompleteTo.Text; }
                if (cboFRAutoComplete.Text == "None")
                    { currSettings.frMailToAC = ""; }
                else { currSettings.frMailToAC = cboFRAutoComplete.Text; }

                //Drop ship Expiration:
                switch (cboDropShipExpiration.SelectedIndex)
                {
                    // The expiration index maps to days: index 5 saves 7 and index 12 saves 360.
                    // "Custom" saves 999, "User Configurable" saves 0 and "Never Expires" saves
                    // 1000. An index outside 0 to 13, including no selection, also saves 999.
                    case 0: //Custom
                        currSettings.dsAutoDelete = 999;
                        break;
                    case 1: //User Configurable
                        currSettings.dsAutoDelete = 0;
                        break;
                    case 2: //1 Day
                        currSettings.dsAutoDelete = 1;
                        break;
                    case 3: //3 Days
                        currSettings.dsAutoDelete = 3;
                        break;
                    case 4: //5 Days
                        currSettings.dsAutoDelete = 5;
                        break;
                    case 5: //7 Days
                        currSettings.dsAutoDelete = 7;
                        break;
                    case 6: //14 Days
                        currSettings.dsAutoDelete = 14;
                        break;
                    case 7: //21 Days
                        currSettings.dsAutoDelete = 21;
                        break;
                    case 8: //28 Days
                        currSettings.dsAutoDelete = 28;
                        break;
                    case 9: //60 Days
                        currSettings.dsAutoDelete = 60;
                        break;
                    case 10: //90 Days
                        currSettings.dsAutoDelete = 90;
                        break;
                    case 11: //180 Days
                        currSettings.dsAutoDelete = 180;
                        break;
                    case 12: //360 Days
                        currSettings.dsAutoDelete = 360;
                        break;
                    case 13: //Never Expires
                        currSettings.dsAutoDelete = 1000;
                        break;
                    default:
                        currSettings.dsAutoDelete = 999;
                        break;
                }

                // The expiration limits also come from form fields, so they are saved whatever the
                // expiration combo shows.
                currSettings.dsExpMin = dsExpMin;
                currSettings.dsExpMax = dsExpMax;
                currSettings.dsExpDef = dsExpDef;
           
                // The header options are tested one after another, and a later checked button
                // overrides an earlier one. The codes are 2 for rounded box, 1 for full bar, 3 for
                // centered logo and 0 for none. If none is checked, the default stays.
                if (rbHeaderRoundedBox.Checked)
                    { currSettings.layoutHeaderOpt = 2; }
                if (rbHeaderFullBar.Checked)
                    { currSettings.layoutHeaderOpt = 1; }
                if (rbHeaderCenteredLogo.Checked)
                    { currSettings.layoutHeaderOpt = 3; }
                if (rbHeaderNone.Checked)
                    { currSettings.layoutHeaderOpt = 0; }

                currSettings.layoutHeaderPattern = cboHeaderBackPattern.SelectedIndex;
                // Each header side takes 0 for logo, 1 for text and 2 for user account, from
                // whichever of its radio buttons is checked. Logo and text strings are saved for
                // all three positions whatever type is chosen.
                if (rbHeaderLeftLogo.Checked)
                    { currSettings.layoutHeaderLeftType = 0; }
                if (rbHeaderLeftText.Checked)
                    { currSettings.layoutHeaderLeftType = 1; }
                if (rbHeaderLeftUserAcct.Checked)
                    { currSettings.layoutHeaderLeftType = 2; }

                if (rbHeaderRightLogo.Checked)
                    { currSettings.layoutHeaderRightType = 0; }
                if (rbHeaderRightText.Checked)
                    { currSettings.layoutHeaderRightType = 1; }
                if (rbHeaderRightUserAcct.Checked)
                    { currSettings.layoutHeaderRightType = 2; }

                if (rbCenteredLogo.Checked)
                    { currSettings.layoutHeaderCenterType = 0; }
                if (rbCenteredText.Checked)
                    { currSettings.layoutHeaderCenterType = 1; }
                if (rbCenteredUserAcct.Checked)
                    { currSettings.layoutHeaderCenterType = 2; }

                currSettings.layoutHeaderLeftLogo = textHeaderLeftLogo.Text;
                currSettings.layoutHeaderLeftText = textHeaderLeftText.Text;
                currSettings.layoutHeaderRightLogo = textHeaderRightLogo.Text;
                currSettings.layoutHeaderRightText = textHeaderRightText.Text;
                currSettings.layoutHeaderCenterLogo = textCenteredLogo.Text;
                currSettings.layoutHeaderCenterText = textCenteredText.Text;

                currSettings.layoutHeaderBGColor1 = textHeaderBack1.Text;
                currSettings.layoutHeaderBGColor2 = textHeaderBack2.Text;
                currSettings.layoutHeaderTextColor = textHeaderText.Text;

                currSettings.layoutNavBarBGColor = textNavBack.Text;
                currSettings.layoutNavBarHighlightColor = textNavBackHighlight.Text;
                currSettings.layoutNavBarTextColor = textNavTextColor.Text;

                // The index of this combo is also the test below: index 1 fills the action arrays
                // from the button controls, and every other index fills them from the toolbar
                // controls.
                currSettings.actionsMenuType = cboFAAllOther.SelectedIndex;


                // Display order does not match the stored link codes, for example index 2 saves 4
                // and index 14 saves 17. Choosing code 17 also marks the basket as enabled. An
                // index outside 0 to 14 leaves filenameLinkType at its default.
                switch (cboFAFiles.SelectedIndex)
                {
                    case 0:
                        currSettings.filenameLinkType = 12;
                        break;
                    case 1:
                        currSettings.filenameLinkType = 1;
                        break;
                    case 2:
                        currSettings.filenameLinkType = 4;
                        break;
                    case 3:
                        currSettings.filenameLinkType = 14;
                        break;
                    case 4:
                        currSettings.filenameLinkType = 15;
                        break;
                    case 5:
                        currSettings.filenameLinkType = 2;
                        break;
                    case 6:
                        currSettings.filenameLinkType = 5;
                        break;
                    case 7:
                        currSettings.filenameLinkType = 6;
                        break;
                    case 8:
                        currSettings.filenameLinkType = 3;
                        break;
                    case 9:
                        currSettings.filenameLinkType = 7;
                        break;
                    case 10:
                        currSettings.filenameLinkType = 16;
                        break;
                    case 11:
                        currSettings.filenameLinkType = 8;
                        break;
                    case 12:
                        currSettings.filenameLinkType = 9;
                        break;
                    case 13:
                        currSettings.filenameLinkType = 10;
                        break;
                    case 14:
                        currSettings.filenameLinkType = 17;
                        bAddShopping = true;
                        break;
                }

                // The folder list offers fewer choices than the file list and none of them enables
                // the basket. An index outside 0 to 7 keeps the default folderLinkType.
                switch (cboFAFolders.SelectedIndex)
                {
                    case 0:
                        currSettings.folderLinkType = 12;
                        break;
                    case 1:
                        currSettings.folderLinkType = 1;
                        break;
                    case 2:
                        currSettings.folderLinkType = 14;
                        break;
                    case 3:
                        currSettings.folderLinkType = 15;
                        break;
                    case 4:
                        currSettings.folderLinkType = 7;
                        break;
                    case 5:
                        currSettings.folderLinkType = 16;
                        break;
                    case 6:
                        currSettings.folderLinkType = 8;
                        break;
                    case 7:
                        currSettings.folderLinkType = 10;
                        break;

                }


                // The first eight slots of each action array are reset, so positions not filled
                // below end up as zero or null. The arrays must have at least eight elements, and
                // the loops below write at the control's position, so no collection may hold more
                // entries than its array.
                Array.Clear(currSettings.fileActionIcon, 0, 8);
                Array.Clear(currSettings.fileActionLabel, 0, 8);
                Array.Clear(currSettings.fileActionTask, 0, 8);
                Array.Clear(currSettings.foldActionIcon, 0, 8);
                Array.Clear(currSettings.foldActionLabel, 0, 8);
                Array.Clear(currSettings.foldActionTask, 0, 8);

                if (cboFAAllOther.SelectedIndex == 1) //Buttons
                    {
                    // The loop runs over positions 0 to fileButtons.Count - 1 and reads the
                    // matching entry of fileButton. A null entry is skipped and its slot keeps the
                    // cleared value.
                    for (int x = 0; x < fileButtons.Count; x++)
                    {
                        if (fileButton[x] != null)
                        {
                            currSettings.fileActionLabel[x] = fileButton[x].Text;
                            string[] tags = fileButton[x].Tag.ToString().Split(Convert.ToChar("|"));
                            int algn, task, icon;
                            // Button tags use the same align|task|icon layout that setButtonImage
                            // reads. Task 17 on any file button enables the basket.
                            algn = Convert.ToInt32(tags[0]); task = Convert.ToInt32(tags[1]); icon = Convert.ToInt32(tags[2]);
                            currSettings.fileActionTask[x] = task;
                            currSettings.fileActionIcon[x] = icon;

                            if (task == 17)
                                       {
                                            bAddShopping = true;
                                       }
                        }

                    }
                    for (int x = 0; x < folderButtons.Count; x++)
                    {
                        if (folderButton[x] != null)
                        {
                            // A null label is saved as an empty string so every filled folder slot
                            // holds text.
                            if (folderButton[x].Text == null)
                              {currSettings.foldActionLabel[x] = ""; }
                            else { currSettings.foldActionLabel[x] = folderButton[x].Text; }
                            string[] tags = folderButton[x].Tag.ToString().Split(Convert.ToChar("|"));
                            int algn, task, icon;
                            algn = Convert.ToInt32(tags[0]); task = Convert.ToInt32(tags[1]); icon = Convert.ToInt32(tags[2]);
                            currSettings.foldActionTask[x] = task;
                            currSettings.foldActionIcon[x] = icon;
                        }

                    }
                }
                else//Toolbars
                    {
                    // Toolbar tags carry a fourth value, the folder task, so one toolbar entry
                    // fills the file slot and the folder slot at the same position with the same
                    // icon. For example, tag "0|4|5|14" saves file task 4 and folder task 14, both
                    // with icon 5.
                    for (int x = 0; x < fileTBButtons.Count; x++)
                    {
                        if (fileTBButton[x] != null)
                        {
                            string[] tags = fileTBButton[x].Tag.ToString().Split(Convert.ToChar("|"));
                            int folderTask, icon, task;
                            task = Convert.ToInt32(tags[1]); icon = Convert.ToInt32(tags[2]);
                            folderTask = Convert.ToInt32(tags[3]);
                            currSettings.foldActionTask[x] = folderTask;
                            currSettings.foldActionIcon[x] = icon;
                            currSettings.fileActionIcon[x] = icon;
                            currSettings.fileActionTask[x] = task;
                            // In toolbar mode labels are not taken from the control but fixed by
                            // task code. Tasks 4, 14 and 15 share the download label, and an
                            // unlisted code gets an empty label.
                            switch (folderTask)
                            {
                                case 1:
                                    currSettings.foldActionLabel[x] = "Move Into Folder";
                                    break;
                                case 7:
                                    currSettings.foldActionLabel[x] = "Delete Folder";
                                    break;
                                case 8:
                                    currSettings.foldActionLabel[x] = "Rename Folder";
                                    break;
                                case 10:
                                    currSettings.foldActionLabel[x] = "Drop Ship Folder";
                                    break;
                                case 4:
                                case 14:
                                case 15:
                                    currSettings.foldActionLabel[x] = "Download Folder";
                                    break;
                                default:
                                    currSettings.foldActionLabel[x] = "";
                                    break;
                                    
                                    
                            }
                            // File labels follow the same rule. Task 17 also enables the basket,
                            // so the basket is on if the file link type or any file action uses
                            // code 17.
                            switch (task)
                            {
                                case 1:
                                    currSettings.fileActionLabel[x] = "Access File";
                                    break;
                                case 4:
                                case 14:
                                case 15:
                                    currSettings.fileActionLabel[x] = "Download File";
                                    break;
                                case 5:
                                    currSettings.fileActionLabel[x] = "Open In New Window";
                                    break;
                                case 3:
                                    currSettings.fileActionLabel[x] = "Preview File";
                                    break;
                                case 7:
                                    currSettings.fileActionLabel[x] = "Delete File";
                                    break;
                                case 8:
                                    currSettings.fileActionLabel[x] = "Rename File";
                                    break;
                                case 10:
                                    currSettings.fileActionLabel[x] = "Drop Ship File";
                                    break;
                                case 17:
                                    currSettings.fileActionLabel[x] = "Add to Basket";
                                    bAddShopping = true;
                                    break;
                                default:
                                    currSettings.fileActionLabel[x] = "";
                                    break;
                            }
                        }
                      }
                }

                // bAddShopping was set by file link type 17 or by any file action with task 17.
                // Folder actions never set it.
                if (bAddShopping)
                    { currSettings.basketEnabled = true; }
                else { currSettings.basketEnabled = false; }
                // The basket permissions are copied unchanged from the domain file loaded at the
                // start, so this save keeps them as they were.
                currSettings.basketCanDownload = bDownloadBasket;
                currSettings.basketCanDropShip = bDropShipBasket;
                currSettings.basketCanMove = bMoveBaskets;
                // This is the last numeric conversion. Once it and the two flags below are set,
                // the record is passed to VD_SaveDomain.
                currSettings.cookieConsentAutoDays = Convert.ToInt32(textAutoAcceptDays.Text);
                if (cbCookieConsent.Checked)
                    { currSettings.cookieConsentRequired = true; }
                else { currSettings.cookieConsentRequired = false; }
                if (cbCookieSecondWindow.Checked)
                    { currSettings.cookieConsentSecondWindow = true; }
                else { currSettings.cookieConsentSecondWindow = false; }

                //Now save response
                virtDomain.VD_SaveDomain(currSettings);
        }

        
        /*======================================================================
        Interface events
        ----------------------------------------------------------------------*/
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Cancel only closes the form; nothing is saved by this handler.
            this.Close();
        }

        /// <summary>
        /// The domain name is handed to the messages form through its Tag. The form is shown
        /// modally and disposed afterwards, because a form shown with ShowDialog is hidden, not
        /// disposed, when it closes.
        /// </summary>
        private void pbMessages_Click(object sender, EventArgs e)
        {
            frmMessages mForm = new frmMessages();
            mForm.Tag = cboDomains.Text;
            mForm.ShowDialog();
            mForm.Dispose();
        }

        private void buttonColorPicker_Click(object sender, EventArgs e)
        {
            // The dialog starts at the preview box's colour. Only OK updates the box and writes
            // its hex string to the text box, and that text box is what saveDomainSettings reads.
            // Cancel leaves both unchanged.
            colorDialog1.Color = pbColorPicker.BackColor;

            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pbColorPicker.BackColor = colorDialog1.Color;
                textBackgroundColor.Text = HexConverter(pbColorPicker.BackColor);
            }

        }

        /// <summary>
        /// Same pattern as the background picker, feeding the workspace border colour that is saved
        /// for every workspace style.
        /// </summary>
        private void buttonBorderColorPicker_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = pbWorkspaceBorderColorPicker.BackColor;

            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pbWorkspaceBorderColorPicker.BackColor = colorDialog1.Color;
                textWorkspaceBorderColor.Text = HexConverter(pbWorkspaceBorderColorPicker.BackColor);
            }
        }

        /// <summary>
        /// Same pattern, feeding the thumbnail highlight colour text box.
        /// </summary>
        private void buttonThumbnailColor_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = pbThumbnailColor.BackColor;

            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pbThumbnailColor.BackColor = colorDialog1.Color;
                textThumbnailHighlightColor.Text = HexConverter(pbThumbnailColor.BackColor);
            }

        }

        /// <summary>
        /// The templates path is looked up through Common.getConfigStringValue under the same key
        /// that saveDomainSettings searches for, then handed to Process.Start.
        /// </summary>
        private void pbOpenTemplatesFolder_Click(object sender, EventArgs e)
        {
            Common Utils = new Common();
            System.Diagnostics.Process.Start(Utils.getConfigStringValue("WFMTemplatesFolder"));
        }

        /// <summary>
        /// The help form is shown modally and disposed after it closes, as with the messages form.
        /// </summary>
        private void buttonMutilFileHelp_Click(object sender, EventArgs e)
        {
            frmUploadHelp ufh = new frmUploadHelp();
            ufh.ShowDialog();
            ufh.Dispose();
        }

        /// <summary>
        /// CheckedChanged fires for the button being cleared as well as the one being checked, so
        /// each header handler acts only when its own button becomes checked. Full bar and rounded
        /// box both show the left, right and colour groups and hide the centered group.
        /// </summary>
        private void rbHeaderFullBar_CheckedChanged(object sender, EventArgs e)
        {
            if (rbHeaderFullBar.Checked)
            {
                gbHeaderLeft.Visible = true;
                gbHeaderRight.Visible = true;
                gbHeaderColors.Visible = true;
                gbCenteredLogo.Visible = false;
            }
        }

        private void rbHeaderRoundedBox_CheckedChanged(object sender, EventArgs e)
        {
            if (rbHeaderRoundedBox.Checked)
            {
                gbHeaderLeft.Visible = true;
                gbHeaderRight.Visible = true;
                gbHeaderColors.Visible = true;
                gbCenteredLogo.Visible = false;
            }
        }

        /// <summary>
        /// The centered layout shows only the centered logo group, which holds the controls for
        /// layoutHeaderCenterType and its logo and text.
        /// </summary>
        private void rbHeaderCenteredLogo_CheckedChanged(object sender, EventArgs e)
        {
            if (rbHeaderCenteredLogo.Checked)
            {
                gbHeaderLeft.Visible = false;
                gbHeaderRight.Visible = false;
                gbHeaderColors.Visible = false;
                gbCenteredLogo.Visible = true;
            }
        }

        /// <summary>
        /// Same colour-picker pattern, feeding the progress indicator border colour.
        /// </summary>
        private void buttonProgressBorder_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = pbProgressBorder.BackColor;

            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pbProgressBorder.BackColor = colorDialog1.Color;
                textProgressBorder.Text = HexConverter(pbProgressBorder.BackColor);
            }
        }

        /// <summary>
        /// The logo label, path box and folder button follow the check box together. The path text
        /// is still saved when they are disabled.
        /// </summary>
        private void cbEnableiPhoneInterface_CheckedChanged(object sender, EventArgs e)
        {
            if (cbEnableiPhoneInterface.Checked)
            {
                labelLogo.Enabled = true;
                textLogoDir.Enabled = true;
                pbOpenLogoDir.Enabled = true;
            }
            else
            {
                labelLogo.Enabled = false;
                textLogoDir.Enabled = false;
                pbOpenLogoDir.Enabled = false;
            }


        }

        /// <summary>
        /// SelectionChangeCommitted fires when the user picks an item, not when code sets
        /// SelectedIndex, so setting the combo from code does not refresh the logo controls through
        /// this handler.
        /// </summary>
        private void cboLoginHeader_SelectionChangeCommitted(object sender, EventArgs e)
        {
            updateLoginHeader();
        }

        /// <summary>
        /// Only the exact text "Standard Header" disables the login logo controls. Any other text,
        /// including an empty one, enables them, and the logo path is saved in either case.
        /// </summary>
        private void updateLoginHeader()
        {
            //Login Settings
            if (cboLoginHeader.Text == "Standard Header")
            {
                labelLoginLogo.Enabled = false;
                textLoginLogo.Enabled = false;
                pbLoginLogo.Enabled = false;
            }
            else
            {
                labelLoginLogo.Enabled = true;
                textLoginLogo.Enabled = true;
                pbLoginLogo.Enabled = true;
            }
        }
    }
}
