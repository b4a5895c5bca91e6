/*
 * Copies one virtual domain record's web-interface settings into the settings form's controls.
 * Stored numbers become combo indexes, radio choices, check states and enabled flags, and hex
 * color strings become swatch back colors through ColorTranslator.FromHtml. setDomainSettings does
 * this in one pass and ends by calling setActionButtons, which builds the action buttons and then
 * calls setToolbarButtons. During that pass, loadAutoCompleteLists rebuilds the three
 * auto-complete combos from .list files on disk, so the stored list names are looked up only after
 * the reload. Some values that no control shows are kept in form fields, and HexConverter turns a
 * Color back into a #RRGGBB string.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Web;

namespace RumpusControl
{
    public partial class frmWebSettings : Form
    {
        /// <summary>
        /// Every button setActionButtons creates is added to one of these lists, so later code can
        /// find all the file or all the folder buttons without walking the eight slots.
        /// </summary>
        List<RadioButton> fileButtons = new List<RadioButton>();
        List<RadioButton> folderButtons = new List<RadioButton>();
        /// <summary>
        /// Each array has one entry per action slot, 0 to 7, matching the indexes of the domain's
        /// action arrays. A slot whose label is empty keeps whatever it held before.
        /// </summary>
        RadioButton[] folderButton = new RadioButton[8];
        RadioButton[] fileButton = new RadioButton[8];
        List<RadioButton> fileTBButtons = new List<RadioButton>();
        /// <summary>
        /// Sized for eight slots like the file and folder arrays. setActionButtons does not fill
        /// it.
        /// </summary>
        RadioButton[] fileTBButton = new RadioButton[8];

        public bool initialLoad = true;

        /// <summary>
        /// Filled from the domain record in setDomainSettings rather than from a control, so the
        /// value travels with the form and not with the UI.
        /// </summary>
        public string dsUploadCenterForm = "";
        public string templatesPath = "";
        public string lastSelectedDomain = "Default";

        public frmWebSettings()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Writes each channel as two uppercase hex digits and drops alpha. For example, R=255,
        /// G=128, B=0 gives "#FF8000", which is the form ColorTranslator.FromHtml reads back when
        /// the swatches are filled.
        /// </summary>
        private static string HexConverter(Color c)
        {
            return "#" + c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
        }

        private void frmWebSettings_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets controls group by group in the order the record's settings are read. Near the end
        /// it calls loadAutoCompleteLists before the auto-complete lookups and setActionButtons
        /// last. It adds action buttons without removing existing ones, so calling it twice without
        /// clearing them stacks a second set.
        /// </summary>
        private void setDomainSettings(VirtualDomains.DomainRec domain)
        {
            //General
            cboLanguage.SelectedIndex = domain.interfaceLanguage;
            // FindString returns the first item whose text starts with the stored font name,
            // ignoring case. If no item matches it returns -1, and the combo is left with no
            // selection.
            cboFontFace.SelectedIndex = cboFontFace.FindString(domain.WFMVar_FontFace);
            cboFontSize.Text = domain.WFMVar_FontSize;
            textLogoDir.Text = domain.WFMVar_iPhoneLogo;
            // The spacing value is capped at 6 before it reaches the track bar, so a stored 9
            // shows as 6 while 4 shows as 4.
            if (domain.layoutListingSpacing > 6) {
                tbSpacing.Value = 6;
            }
            else {
                tbSpacing.Value = domain.layoutListingSpacing;
            }
            // The stored date format counts from 1 while combo indexes count from 0, so a stored 1
            // selects the first entry.
            cboDateFormat.SelectedIndex = domain.WFMDirListFormat - 1;
            cboBackgroundStyle.SelectedIndex = domain.backgroundStyle;
            // Every background style's color box is filled from the same stored colors, whatever
            // style is active. Switching styles in the UI then starts from the domain's colors
            // instead of blanks.
            textBackgroundColor.Text = domain.backgroundColor1;
            textBackgroundGradColor1.Text = domain.backgroundColor1;
            textBackgroundGradColor2.Text = domain.backgroundColor2;
            // Each swatch is parsed from the text box just filled rather than from the record, so
            // swatch and text always show the same value.
            pbColorPicker.BackColor = ColorTranslator.FromHtml(textBackgroundColor.Text);
            pbBackgroundGradColor1.BackColor = ColorTranslator.FromHtml(textBackgroundGradColor1.Text);
            pbBackgroundGradColor2.BackColor = ColorTranslator.FromHtml(textBackgroundGradColor2.Text);
            textBGColorTexture.Text = domain.backgroundColor1;
            pbBGTextureColor.BackColor = ColorTranslator.FromHtml(textBGColorTexture.Text);
            textBackgroundImage.Text = domain.backgroundImage;
            textBackgroundAltColor.Text = domain.backgroundColor1;
            pbBackgroundAltColor.BackColor = ColorTranslator.FromHtml(textBackgroundAltColor.Text);
            // Only the gradient and texture cases set a combo, and both read the shared
            // backgroundGradTextureType field. A style outside 0 to 4 changes no controls here.
            switch (domain.backgroundStyle) {
                case 1:
                    //Solid
                    textBackgroundColor.Text = domain.backgroundColor1;
                    break;
                case 2:
                    //Gradient
                    textBackgroundGradColor1.Text = domain.backgroundColor1;
                    textBackgroundGradColor2.Text = domain.backgroundColor2;
                    cboBackgroundGradStyle.SelectedIndex = domain.backgroundGradTextureType;
                    break;
                case 3:
                    //Texture
                    textBGColorTexture.Text = domain.backgroundColor1;
                    cboBGTexture.SelectedIndex = domain.backgroundGradTextureType;
                    break;
                case 4:
                    //Image
                    textBackgroundAltColor.Text = domain.backgroundColor1;
                    textBackgroundImage.Text = domain.backgroundImage;
                    break;
                case 0:
                    //Default Background
                    break;
            }

            cboWorkspaceStyle.SelectedIndex = domain.workspaceStyle;
            cboWorkspaceBorder.SelectedIndex = domain.workspaceBorder;
            textWorkspaceBorderColor.Text = domain.workspaceBorderColor;
            pbWorkspaceBorderColorPicker.BackColor = ColorTranslator.FromHtml(textWorkspaceBorderColor.Text);
            textWorkspacePlainColor.Text = domain.workspaceColor1;
            pbWorkspacePlainColor.BackColor = ColorTranslator.FromHtml(textWorkspacePlainColor.Text);
            textWorkspaceGradColor1.Text = domain.workspaceColor1;
            pbWorkspaceGradColor1.BackColor = ColorTranslator.FromHtml(textWorkspaceGradColor1.Text);
            textWorkspaceGradColor2.Text = domain.workspaceColor2;
            pbWorkspaceGradColor2.BackColor = ColorTranslator.FromHtml(textWorkspaceGradColor2.Text);
            textWorkspaceTextureColor.Text = domain.workspaceColor1;
            pbWorkspaceTextureColor.BackColor = ColorTranslator.FromHtml(textWorkspaceTextureColor.Text);
            // One stored field serves both the gradient style and the texture choice. Values above
            // 4 select gradient style 0, while the texture combo takes the raw value: a stored 7
            // gives gradient 0 and texture 7.
            if (domain.workspaceGradTextureType > 4) {
                cboWorkspaceGradStyle.SelectedIndex = 0;
            }
            else {
                cboWorkspaceGradStyle.SelectedIndex = domain.workspaceGradTextureType;
            }
            cboWorkspaceTexture.SelectedIndex = domain.workspaceGradTextureType;
            textWorkspaceImage.Text = domain.workspaceImage;
            textWorkspaceImageAltColor.Text = domain.workspaceColor1;
            pbWorkspaceImageAltColor.BackColor = ColorTranslator.FromHtml(textWorkspaceImageAltColor.Text);

            // Stored values 0, 1 and 2 check the disabled, marked-folders and all-folders radio
            // buttons. Any other value leaves the radios as they were.
            switch (domain.thumbnailsEnabled) {
                case 0:
                    rbDisableThumbnail.Checked = true;
                    break;
                case 1:
                    rbMarkedFolderThumbnails.Checked = true;
                    break;
                case 2:
                    rbAllFoldersThumbnails.Checked = true;
                    break;
            }

            // Numeric sizes are shown as plain decimal text, for example 120 becomes "120".
            textThumbnailWidth.Text = domain.thumbMaxWidth.ToString();
            textThumbnailHeight.Text = domain.thumbMaxHeight.ToString();
            cboDefaultView.SelectedIndex = domain.thumbDefaultListStyle;
            textThumbnailHighlightColor.Text = domain.thumbsHiliteColor;
            pbThumbnailColor.BackColor = ColorTranslator.FromHtml(textThumbnailHighlightColor.Text);
            textMaxImageWidth.Text = domain.qipMaxWidth.ToString();
            textMaxImageHeight.Text = domain.qipMaxHeight.ToString();
            if (domain.videoAutoplay) {
                cbAutoStartVideo.Checked = true;
            }
            else {
                cbAutoStartVideo.Checked = false;
            }
            if (domain.videoShowControls) {
                cbShowVideoControls.Checked = true;
            }
            else {
                cbShowVideoControls.Checked = false;
            }

            textProgressBorder.Text = domain.progressIndBorderColor;
            pbProgressBorder.BackColor = ColorTranslator.FromHtml(textProgressBorder.Text);
            textProgressBarLeft.Text = domain.progressIndBar1Color;
            pbProgressBarLeft.BackColor = ColorTranslator.FromHtml(textProgressBarLeft.Text);
            textProgressBackground.Text = domain.progressIndBGColor;
            pbProgressBackground.BackColor = ColorTranslator.FromHtml(textProgressBackground.Text);
            textProgressBarRight.Text = domain.progressIndBar2Color;
            pbProgressBarRight.BackColor = ColorTranslator.FromHtml(textProgressBarRight.Text);
            textProgressText.Text = domain.progressIndTextColor;
            pbProgressText.BackColor = ColorTranslator.FromHtml(textProgressText.Text);
            txtFileUploadAmt.Text = domain.selectableFiles.ToString();

            //Upload Options
            if (domain.enableHTML5DnDUploads) {
                cbUseHTMLDragDrop.Checked = true;
            }
            else {
                cbUseHTMLDragDrop.Checked = false;
            }
            if (domain.enableMultiFileSelection) {
                chkAllowMultiFile.Checked = true;
            }
            else {
                chkAllowMultiFile.Checked = false;
            }

            if (domain.MobileClientBasicUploads) {
                chkUseBasicMobileUploads.Checked = true;
            }
            else {
                chkUseBasicMobileUploads.Checked = false;
            }
            if (domain.enableFolderUploads) {
                chkEnableFolderUploads.Checked = true;
            }
            else {
                chkEnableFolderUploads.Checked = false;
            }
            txtFileUploadAmt.Text = domain.selectableFiles.ToString();
            // Maps the stored action code to a combo position that does not follow the code's
            // order. Both 0 and 2 select entry 0, 1 selects entry 1, and 3 selects entry 2; other
            // codes leave the selection unchanged.
            switch (domain.inDDUpsUploadOptionAct) {
                case 2:
                    cboUploadedFilesOption.SelectedIndex = 0;
                    break;
                case 1:
                    cboUploadedFilesOption.SelectedIndex = 1;
                    break;
                case 3:
                    cboUploadedFilesOption.SelectedIndex = 2;
                    break;
                case 0:
                    cboUploadedFilesOption.SelectedIndex = 0;
                    break;
            }

            // Login Options
            cboLoginHeader.SelectedIndex = domain.loginHeaderStyle;
            textLoginLogo.Text = domain.loginLogo;
            textLoginHeaderNote.Text = domain.loginHeaderNote;
            textLoginFooterImageLeft.Text = domain.loginImageLeft;
            textLoginFooterImageRight.Text = domain.loginImageRight;
            // Convert.ToBoolean turns the stored value into a check state. For a numeric value,
            // any nonzero number checks the box.
            chkDialogsHaveShadows.Checked = Convert.ToBoolean(domain.dialogsHaveShadows);

            // Forgot Password
            cbForgotPassword.Checked = domain.enableForgottenPasswords;
            // An empty stored notice selects entry 0. Otherwise FindString does a case-insensitive
            // prefix match, and a name with no matching item gives -1, which clears the selection.
            if (domain.forgottenPasswordNotice == "") {
                cboNotices.SelectedIndex = 0;
            }
            else {
                cboNotices.SelectedIndex = cboNotices.FindString(domain.forgottenPasswordNotice);
            }

            // Called only after the header style, logo, note and footer images are set, so it
            // works from the loaded domain's values.
            updateLoginHeader();

            // Cookie Consent Law
            if (domain.cookieConsentRequired) {
                cbCookieConsent.Checked = true;
                textAutoAcceptDays.Enabled = true;
                buttonCookieMessages.Enabled = true;
                cbCookieSecondWindow.Enabled = true;
            }
            else {
                cbCookieConsent.Checked = false;
                textAutoAcceptDays.Enabled = false;
                buttonCookieMessages.Enabled = false;
                cbCookieSecondWindow.Enabled = false;
            }
            // The second-window check state is set from the record even when the consent branch
            // above has disabled that checkbox.
            if (domain.cookieConsentSecondWindow) {
                cbCookieSecondWindow.Checked = true;
            }
            else {
                cbCookieSecondWindow.Checked = false;
            }
            // Falls back to the text "365" only when the stored day count's text form is empty.
            if (!String.IsNullOrEmpty(domain.cookieConsentAutoDays.ToString())) {
                textAutoAcceptDays.Text = domain.cookieConsentAutoDays.ToString();
            }
            else {
                textAutoAcceptDays.Text = "365";
            }

            // Dialog Colors
            textDialogHeaderBack.Text = domain.dialogHeaderBGColor;
            pbDialogHeaderBack.BackColor = ColorTranslator.FromHtml(textDialogHeaderBack.Text);
            textDialogHeaderText.Text = domain.dialogHeaderTextColor;
            pbDialogHeaderText.BackColor = ColorTranslator.FromHtml(textDialogHeaderText.Text);
            textDialogBodyBack.Text = domain.dialogBodyBGColor;
            pbDialogBodyBack.BackColor = ColorTranslator.FromHtml(textDialogBodyBack.Text);
            textDialogBodyText.Text = domain.dialogBodyTextColor;
            pbDialogBodyText.BackColor = ColorTranslator.FromHtml(textDialogBodyText.Text);
            textButtonBackTop.Text = domain.buttonTopBGColor;
            pbButtonBackTop.BackColor = ColorTranslator.FromHtml(textButtonBackTop.Text);
            textButtonBackBottom.Text = domain.buttonBottomBGColor;
            pbButtonBackBottom.BackColor = ColorTranslator.FromHtml(textButtonBackBottom.Text);
            textButtonLabelText.Text = domain.buttonTextColor;
            pbButtonLabelText.BackColor = ColorTranslator.FromHtml(textButtonLabelText.Text);
            textButtonHighlight.Text = domain.buttonHiliteColor;
            pbButtonHighlight.BackColor = ColorTranslator.FromHtml(textButtonHighlight.Text);

            // Actions
            textActionsWidth.Text = domain.widthMenuCol.ToString();
            cboActionsMenu.SelectedIndex = domain.layoutActionsPosition;
            cboDisplayActions.SelectedIndex = domain.layoutActionsStyle;
            cboActionsBorder.SelectedIndex = domain.layoutActionsBorder;
            cboActionsLabelStyle.SelectedIndex = domain.layoutActionsLabel;
            textActionsBack1.Text = domain.layoutActionsBG1Color;
            pbActionsBack1.BackColor = ColorTranslator.FromHtml(textActionsBack1.Text);
            textActionsBack2.Text = domain.layoutActionsBG2Color;
            pbActionsBack2.BackColor = ColorTranslator.FromHtml(textActionsBack2.Text);
            textActionsText.Text = domain.layoutActionsTextColor;
            pbActionsText.BackColor = ColorTranslator.FromHtml(textActionsText.Text);
            textActionsHighlight.Text = domain.layoutActionsHilightColor;
            pbActionsHighlight.BackColor = ColorTranslator.FromHtml(textActionsHighlight.Text);
            if (domain.WFMIncludeAccountInfoLink) {
                cbIncludeUserStats.Checked = true;
            }
            else {
                cbIncludeUserStats.Checked = false;
            }
            // The search combo takes a stored 0 or 1 directly. Any value above 1 falls back to
            // entry 0, so a stored 2 selects 0.
            if(domain.searchType > 1)
            {
                cboSearch.SelectedIndex = 0;
            }
            else
            {
                cboSearch.SelectedIndex = domain.searchType;
            }
            if(domain.instantAccessEnabled)
            {
                cbEnableInstantBookmarks.Checked = true;
            }
            else {
                cbEnableInstantBookmarks.Checked = false;
            }

            // Expiry days are shown as decimal text, the same way as the other numeric fields.
            textInstantAccessURLExpireDays.Text = domain.instantAccessExpDays.ToString();
            // Column Widths
            textCWFileNamePixels.Text = domain.widthFilenameCol.ToString();
            textCWFileSizePixels.Text = domain.widthFileSizeCol.ToString();
            textCWLastModPixels.Text = domain.widthLastModCol.ToString();

            // File/Folder Actions
            if (domain.includeMultiFileActions) {
                cbMultiFileActions.Checked = true;
            }
            else {
                cbMultiFileActions.Checked = false;
            }
            if (domain.WFMEnableFileIcons) {
                cbShowFileFolderIcons.Checked = true;
            }
            else {
                cbShowFileFolderIcons.Checked = false;
            }
            if (domain.deleteFullFolders) {
                cbAllowNonEmptyDelete.Checked = true;
            }
            else {
                cbAllowNonEmptyDelete.Checked = false;
            }
            if (domain.WFMEnableFileMoves) {
                cbAllowFileMove.Checked = true;
            }
            else {
                cbAllowFileMove.Checked = false;
            }

            // Listing Colors
            cboListingBorder.SelectedIndex = domain.layoutListingBorder;
            cboListingCorners.SelectedIndex = domain.layoutListingCorners;
            if (domain.layoutListingAlternateRows) {
                cbColorHighlightAltRows.Checked = true;
            }
            else {
                cbColorHighlightAltRows.Checked = false;
            }
            if (domain.layoutListingHighlightHover) {
                cbColorsHighlightBackOnHover.Checked = true;
            }
            else {
                cbColorsHighlightBackOnHover.Checked = false;
            }
            textColorHeaderBackground.Text = domain.layoutListingHeaderBGColor;
            pbColorHeaderBackground.BackColor = ColorTranslator.FromHtml(textColorHeaderBackground.Text);
            textColorHeaderText.Text = domain.layoutListingHeaderTextColor;
            pbColorHeaderText.BackColor = ColorTranslator.FromHtml(textColorHeaderText.Text);
            textColorListingBackground.Text = domain.layoutListingBGColor;
            pbColorListingBackground.BackColor = ColorTranslator.FromHtml(textColorListingBackground.Text);
            textColorListingText.Text = domain.layoutListingTextColor;
            pbColorListingText.BackColor = ColorTranslator.FromHtml(textColorListingText.Text);
            textColorHighlightText.Text = domain.layoutListingHighlightTextColor;
            pbColorHighlightText.BackColor = ColorTranslator.FromHtml(textColorHighlightText.Text);
            textColorAltBackground.Text = domain.layoutListingBGAltColor;
            pbColorAltBackground.BackColor = ColorTranslator.FromHtml(textColorAltBackground.Text);
            textColorHighlightBackground.Text = domain.layoutListingHighlightBGColor;
            pbColorHighlightBackground.BackColor = ColorTranslator.FromHtml(textColorHighlightBackground.Text);
            // Besides setting the checkbox, the enable and disable helpers switch the drop-ship
            // option controls, so they match the stored flag on load.
            if (domain.enabledDropShipping) {
                cbEnableDropShipping.Checked = true;
                enableDropShipOptions();
            }
            else {
                cbEnableDropShipping.Checked = false;
                disableDropShipOptions();
            }
            // Works like drop shipping: the helper switches the file-request option controls to
            // match the stored flag.
            if (domain.enableFileRequests) {
                cbEnableFileRequest.Checked = true;
                enableFileRequestOptions();
            }
            else {
                cbEnableFileRequest.Checked = false;
                disableFileRequestOptions();
            }

            if (domain.dsIncludeCC) {
                cbIncludeCCOption.Checked = true;
            }
            else {
                cbIncludeCCOption.Checked = false;
            }
            cboDropShipEmail.SelectedIndex = domain.dsSendURLOpt;
            // Uses the same lookup as the other notice combos: empty text selects entry 0, and
            // otherwise a case-insensitive prefix match, or -1 when nothing matches.
            if (domain.dsPickupNotice == "") {
                cbPickedUpNotice.SelectedIndex = 0;
            }
            else {
                cbPickedUpNotice.SelectedIndex = cbPickedUpNotice.FindString(domain.dsPickupNotice);
            }
            cboAddressNotice.SelectedIndex = domain.dsPUNoticeOpt;
            cboFileRequestEmail.SelectedIndex = domain.frSendURLOpt;
            if (domain.frNotice == "") {
                cboFRUploadedNotice.SelectedIndex = 0;
            }
            else {
                cboFRUploadedNotice.SelectedIndex = cboFRUploadedNotice.FindString(domain.frNotice);
            }
            // These selections are reset before the lists are rebuilt. loadAutoCompleteLists then
            // clears the items and selects 0 again.
            cboAutoCompleteTo.SelectedIndex = 0;
            cboAutoCompleteCC.SelectedIndex = 0;
            cboFRAutoComplete.SelectedIndex = 0;
            // The three auto-complete combos must be refilled before the stored list names below
            // are looked up, because their items come from the .list files found now. For example,
            // a file Clients.list yields the item "Clients", which a stored "Clients" then finds.
            loadAutoCompleteLists();
            // Entry 0 is always "None" after the reload, so an empty stored name selects "None".
            if (domain.frMailToAC == "") {
                cboFRAutoComplete.SelectedIndex = 0;
            }
            else {
                cboFRAutoComplete.SelectedIndex = cboFRAutoComplete.FindString(domain.frMailToAC);
            }
            if (domain.dsMailCCAC == "") {
                cboAutoCompleteCC.SelectedIndex = 0;
            }
            else {
                cboAutoCompleteCC.SelectedIndex = cboAutoCompleteCC.FindString(domain.dsMailCCAC);
            }
            if (domain.dsMailToAC == "") {
                cboAutoCompleteTo.SelectedIndex = 0;
            }
            else {
                cboAutoCompleteTo.SelectedIndex = cboAutoCompleteTo.FindString(domain.dsMailToAC);
            }
            // Valid days are shown as decimal text, for example 7 becomes "7".
            textFileRequestDaysValid.Text = domain.frValidDays.ToString();
            // These drop-ship values have no control on this form. They are copied into form
            // fields so the form keeps them alongside its controls.
            dsAllowPasswords = domain.dsAllowPasswords;
            dsRequirePasswords = domain.dsRequirePasswords;
            dsMobileSimpleLink = domain.dsMobileSimpleLink;
            dsDateFormat = domain.dsDateFormat;
            dsPickupInterface = domain.dsPickupInterface;
            dsUploadCenterForm = domain.dsUploadCenterForm;
            templatesPath = domain.templatesPath;
            dsExpDef = domain.dsExpDef;
            dsExpMax = domain.dsExpMax;
            dsExpMin = domain.dsExpMin;
            // Maps the stored auto-delete value to a fixed combo position. 999, and any value not
            // listed, select entry 0 and enable pbDropShipExp. Each listed day count selects its
            // own entry and disables it, for example 14 selects entry 6 and 360 selects entry 12.
            switch (domain.dsAutoDelete) {
                case 999:
                    cboDropShipExpiration.SelectedIndex = 0;
                    pbDropShipExp.Enabled = true;
                    break;
                case 0:
                    cboDropShipExpiration.SelectedIndex = 1;
                    pbDropShipExp.Enabled = false;
                    break;
                case 1:
                    cboDropShipExpiration.SelectedIndex = 2;
                    pbDropShipExp.Enabled = false;
                    break;
                case 3:
                    cboDropShipExpiration.SelectedIndex = 3;
                    pbDropShipExp.Enabled = false;
                    break;
                case 5:
                    cboDropShipExpiration.SelectedIndex = 4;
                    pbDropShipExp.Enabled = false;
                    break;
                case 7:
                    cboDropShipExpiration.SelectedIndex = 5;
                    pbDropShipExp.Enabled = false;
                    break;
                case 14:
                    cboDropShipExpiration.SelectedIndex = 6;
                    pbDropShipExp.Enabled = false;
                    break;
                case 21:
                    cboDropShipExpiration.SelectedIndex = 7;
                    pbDropShipExp.Enabled = false;
                    break;
                case 28:
                    cboDropShipExpiration.SelectedIndex = 8;
                    pbDropShipExp.Enabled = false;
                    break;
                case 60:
                    cboDropShipExpiration.SelectedIndex = 9;
                    pbDropShipExp.Enabled = false;
                    break;
                case 90:
                    cboDropShipExpiration.SelectedIndex = 10;
                    pbDropShipExp.Enabled = false;
                    break;
                case 180:
                    cboDropShipExpiration.SelectedIndex = 11;
                    pbDropShipExp.Enabled = false;
                    break;
                case 360:
                    cboDropShipExpiration.SelectedIndex = 12;
                    pbDropShipExp.Enabled = false;
                    break;
                case 1000:
                    cboDropShipExpiration.SelectedIndex = 13;
                    pbDropShipExp.Enabled = false;
                    break;
                default:
                    cboDropShipExpiration.SelectedIndex = 0;
                    pbDropShipExp.Enabled = true;
                    break;
            }

            // The stored reuse setting is used directly as the combo index.
            cboFRUrls.SelectedIndex = domain.frReuseURLs;
			// Empty text selects entry 0. Otherwise a case-insensitive prefix match picks the
			// form, and -1 when none matches clears the selection.
			if (domain.frUploadCenter == "") {
				cboFRUploadCenterForm.SelectedIndex = 0;
			}
			else {
				cboFRUploadCenterForm.SelectedIndex = cboFRUploadCenterForm.FindString(domain.frUploadCenter);
			}
			// Layout
			switch (domain.layoutHeaderOpt) {
                case 2:
                    rbHeaderRoundedBox.Checked = true;
                    break;
                case 1:
                    rbHeaderFullBar.Checked = true;
                    break;
                case 3:
                    rbHeaderCenteredLogo.Checked = true;
                    break;
                case 0:
                    rbHeaderNone.Checked = true;
                    break;
            }
            cboHeaderBackPattern.SelectedIndex = domain.layoutHeaderPattern;
            // For each header position, 0 selects a logo, 1 selects text and 2 selects the user
            // account. Only the matching text box is enabled, and choice 2 disables both.
            switch (domain.layoutHeaderLeftType) {
                case 0:
                    rbHeaderLeftLogo.Checked = true;
                    textHeaderLeftText.Enabled = false;
                    textHeaderLeftLogo.Enabled = true;
                    break;
                case 1:
                    rbHeaderLeftText.Checked = true;
                    textHeaderLeftText.Enabled = true;
                    textHeaderLeftLogo.Enabled = false;
                    break;
                case 2:
                    rbHeaderLeftUserAcct.Checked = true;
                    textHeaderLeftText.Enabled = false;
                    textHeaderLeftLogo.Enabled = false;
                    break;
            }
            switch (domain.layoutHeaderRightType) {
                case 0:
                    rbHeaderRightLogo.Checked = true;
                    textHeaderRightLogo.Enabled = true;
                    textHeaderRightText.Enabled = false;
                    break;
                case 1:
                    rbHeaderRightText.Checked = true;
                    textHeaderRightLogo.Enabled = false;
                    textHeaderRightText.Enabled = true;
                    break;
                case 2:
                    rbHeaderRightUserAcct.Checked = true;
                    textHeaderRightLogo.Enabled = false;
                    textHeaderRightText.Enabled = false;
                    break;
            }
            switch (domain.layoutHeaderCenterType) {
                case 0:
                    rbCenteredLogo.Checked = true;
                    textCenteredLogo.Enabled = true;
                    textCenteredText.Enabled = false;
                    break;
                case 1:
                    rbCenteredText.Checked = true;
                    textCenteredLogo.Enabled = false;
                    textCenteredText.Enabled = true;
                    break;
                case 2:
                    rbCenteredUserAcct.Checked = true;
                    textCenteredLogo.Enabled = false;
                    textCenteredText.Enabled = false;
                    break;
            }
            // All six header logo and text boxes are filled whatever choice is active, so a
            // disabled box still shows its stored content.
            textHeaderLeftLogo.Text = domain.layoutHeaderLeftLogo;
            textHeaderLeftText.Text = domain.layoutHeaderLeftText;
            textHeaderRightLogo.Text = domain.layoutHeaderRightLogo;
            textHeaderRightText.Text = domain.layoutHeaderRightText;
            textCenteredLogo.Text = domain.layoutHeaderCenterLogo;
            textCenteredText.Text = domain.layoutHeaderCenterText;
            textHeaderBack1.Text = domain.layoutHeaderBGColor1;
            pbHeaderBack1.BackColor = ColorTranslator.FromHtml(textHeaderBack1.Text);
            textHeaderBack2.Text = domain.layoutHeaderBGColor2;
            pbHeaderBack2.BackColor = ColorTranslator.FromHtml(textHeaderBack2.Text);
            textHeaderText.Text = domain.layoutHeaderTextColor;
            pbHeaderText.BackColor = ColorTranslator.FromHtml(textHeaderText.Text);

            textNavBack.Text = domain.layoutNavBarBGColor;
            pbNavBack.BackColor = ColorTranslator.FromHtml(textNavBack.Text);
            textNavBackHighlight.Text = domain.layoutNavBarHighlightColor;
            pbNavBackHighlight.BackColor = ColorTranslator.FromHtml(textNavBackHighlight.Text);
            textNavTextColor.Text = domain.layoutNavBarTextColor;
            pbNavText.BackColor = ColorTranslator.FromHtml(textNavTextColor.Text);
			// Only 0 selects entry 0; every other stored menu type selects entry 1.
			if (domain.actionsMenuType == 0) {
				cboFAAllOther.SelectedIndex = 0;
			}
			else {
				cboFAAllOther.SelectedIndex = 1;
			}
            // File link types map to combo entries out of order, for example 12 selects entry 0
            // and 2 selects entry 5. Types 11, 13 and any unlisted value leave the selection
            // unchanged.
            switch (domain.filenameLinkType) {
                case 1:
                    cboFAFiles.SelectedIndex = 1;
                    break;
                case 2:
                    cboFAFiles.SelectedIndex = 5;
                    break;
                case 3:
                    cboFAFiles.SelectedIndex = 8;
                    break;
                case 4:
                    cboFAFiles.SelectedIndex = 2;
                    break;
                case 5:
                    cboFAFiles.SelectedIndex = 6;
                    break;
                case 6:
                    cboFAFiles.SelectedIndex = 7;
                    break;
                case 7:
                    cboFAFiles.SelectedIndex = 9;
                    break;
                case 8:
                    cboFAFiles.SelectedIndex = 11;
                    break;
                case 9:
                    cboFAFiles.SelectedIndex = 12;
                    break;
                case 10:
                    cboFAFiles.SelectedIndex = 13;
                    break;
                case 12:
                    cboFAFiles.SelectedIndex = 0;
                    break;
                case 14:
                    cboFAFiles.SelectedIndex = 3;
                    break;
                case 15:
                    cboFAFiles.SelectedIndex = 4;
                    break;
                case 16:
                    cboFAFiles.SelectedIndex = 10;
                    break;
            }
            // Folder link types map to combo entries out of order, for example 12 selects entry 0
            // and 16 selects entry 5. Types 9, 11 and 13 match a case but change nothing, as does
            // any unlisted value.
            switch (domain.folderLinkType) {
                case 1:
                    cboFAFolders.SelectedIndex = 1;
                    break;
                case 7:
                    cboFAFolders.SelectedIndex = 4;
                    break;
                case 8:
                    cboFAFolders.SelectedIndex = 6;
                    break;
                case 10:
                    cboFAFolders.SelectedIndex = 7;
                    break;
                case 12:
                    cboFAFolders.SelectedIndex = 0;
                    break;
                case 14:
                    cboFAFolders.SelectedIndex = 2;
                    break;
                case 15:
                    cboFAFolders.SelectedIndex = 3;
                    break;
                case 16:
                    cboFAFolders.SelectedIndex = 5;
                    break;
                case 9:
                    break;
                case 11:
                    break;
                case 13:
                    break;
            }
            // Runs last, once every option control holds the domain's values.
            setActionButtons(domain);
        }

        /// <summary>
        /// Builds the file and folder action buttons from the domain's action arrays. The caller
        /// removes the old buttons first, because this only adds.
        /// </summary>
        private void setActionButtons(VirtualDomains.DomainRec domain)
        {
            // File Actions
            int fileTop, folderTop, fileCount;
            fileTop = 20;
            folderTop = 20;
            fileCount = 0;
            // Goes through all eight slots and skips any slot whose label is empty. Buttons stack
            // with no gaps: if only slots 0 and 2 have file labels, they sit at tops 20 and 50.
            for (int x = 0; x < 8; x++) {
                if (!String.IsNullOrEmpty(domain.fileActionLabel[x])) {
                    // A radio button with Appearance.Button looks like a push button but stays
                    // selected, so one action at a time can be chosen for editing.
                    fileButton[x] = new RadioButton();
                    fileButton[x].Top = fileTop;
                    fileButton[x].Left = 10;
                    fileButton[x].Text = domain.fileActionLabel[x];
                    fileButton[x].TextAlign = ContentAlignment.MiddleCenter;
                    fileButton[x].Appearance = Appearance.Button;
                    fileButton[x].Click += new EventHandler(fileButton_Click);
                    fileButton[x].Width = 160;
                    // The tag packs slot, task and icon as "slot|task|icon", so slot 3 with task t
                    // and icon i is tagged "3|t|i".
                    fileButton[x].Tag = x.ToString() + "|" + domain.fileActionTask[x] + "|" + domain.fileActionIcon[x];
                    // The default image is set first and the button is passed by ref, so
                    // setButtonImage can change or replace what the slot holds. The list then
                    // receives whatever the slot holds afterwards.
                    fileButton[x].Image = Properties.Resources.home_16;
                    fileButton[x].ImageAlign = ContentAlignment.MiddleLeft;
                    setButtonImage(ref fileButton[x]);
                    fileButtons.Add(fileButton[x]);
                    // fileButtons[fileCount] is the button just added, because fileCount equals the count
                    // of file buttons added before this one.
                    gbActionMenu.Controls.Add(fileButtons[fileCount]);
                    // Each file button sits 30 pixels below the previous one. fileCount counts
                    // only the slots that produced a button.
                    fileTop = fileTop + 30;
                    fileCount = fileCount + 1;
                }
                if (!String.IsNullOrEmpty(domain.foldActionLabel[x])) {
                    folderButton[x] = new RadioButton();
                    folderButton[x].Top = folderTop;
                    folderButton[x].Left = 10;
                    folderButton[x].Width = 160;
                    folderButton[x].Text = domain.foldActionLabel[x];
                    folderButton[x].TextAlign = ContentAlignment.MiddleCenter;
                    folderButton[x].Appearance = Appearance.Button;
                    folderButton[x].Click += new EventHandler(folderButton_Click);
                    // Folder tags use the same "slot|task|icon" layout as file tags.
                    folderButton[x].Tag = x.ToString() + "|" + domain.foldActionTask[x] + "|" + domain.foldActionIcon[x];
                    folderButton[x].Image = Properties.Resources.home_16;
                    folderButton[x].ImageAlign = ContentAlignment.MiddleLeft;
                    setButtonImage(ref folderButton[x]);
                    // Folder buttons are only collected in folderButtons; this method puts only
                    // file buttons in gbActionMenu.
                    folderButtons.Add(folderButton[x]);
                    // Folder buttons keep their own top position, so file and folder stacks each
                    // start at 20.
                    folderTop = folderTop + 30;
                }
            }
            // On load the file menu is selected and the folder menu is not, which matches only
            // file buttons being placed in gbActionMenu above.
            chkFileMenu.Checked = true;
            chkFolderMenu.Checked = false;
            // Toolbar buttons are built only after both action stacks exist.
            setToolbarButtons(domain);
        }
        /// <summary>
        /// Rebuilds all three auto-complete combos with the same items. "None" always comes first,
        /// followed by the name, without extension, of each .list file in Config\Lists under the
        /// program's startup folder.
        /// </summary>
        private void loadAutoCompleteLists()
        {
            // The path is built from Application.StartupPath, so the lists are read from beside
            // the executable and not from the current working directory.
            string listsDirectory = System.Windows.Forms.Application.StartupPath + "\\Config\\Lists\\";
            // Clearing the combos first means repeated calls do not pile up duplicate entries.
            cboAutoCompleteCC.Items.Clear();
            cboAutoCompleteTo.Items.Clear();
            cboFRAutoComplete.Items.Clear();
            cboFRAutoComplete.Items.Add("None");
            cboAutoCompleteTo.Items.Add("None");
            cboAutoCompleteCC.Items.Add("None");
            // When the directory is missing, each combo holds only "None".
            if (System.IO.Directory.Exists(listsDirectory)) {
                // Directory.GetFiles does not promise any order, so the list names may not appear
                // sorted.
                string[] files = System.IO.Directory.GetFiles(listsDirectory, "*.list");
                foreach (string file in files)
                {
                    string fileName = System.IO.Path.GetFileNameWithoutExtension(file);
                    cboFRAutoComplete.Items.Add(fileName);
                    cboAutoCompleteTo.Items.Add(fileName);
                    cboAutoCompleteCC.Items.Add(fileName);
                }
            }
            // Selecting entry 0 leaves each combo on "None" until setDomainSettings looks up the
            // stored list names.
            cboAutoCompleteCC.SelectedIndex = 0;
            cboAutoCompleteTo.SelectedIndex = 0;
            cboFRAutoComplete.SelectedIndex = 0;
        }
    }
}
