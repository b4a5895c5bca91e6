using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmWebSettings
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer code: this method creates every control, suspends layout, and lays out the top
        /// bar, the tab control, the Display page and the Workspace group; the four methods it calls
        /// at the end, in order, lay out the other pages and the form and resume layout.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            labelDomains = new Label();
            cboDomains = new ComboBox();
            buttonEditDomains = new Button();
            tabControl1 = new TabControl();
            tabDisplay = new TabPage();
            tabHeader = new TabPage();
            buttonSave = new Button();
            buttonOK = new Button();
            buttonCancel = new Button();
            tabLoginPage = new TabPage();
            tabListings = new TabPage();
            tabFileActions = new TabPage();
            tabGenActions = new TabPage();
            tabFileUploads = new TabPage();
            tabGuests = new TabPage();
            tabThumbnails = new TabPage();
            labelMessages = new Label();
            pbReloadTemplates = new PictureBox();
            pbResetTemplates = new PictureBox();
            pbOpenTemplatesFolder = new PictureBox();
            pbMessages = new PictureBox();
            labelReloadTemplates = new Label();
            labelResetTemplates = new Label();
            labelOpenFolder = new Label();
            gbWorkspace = new GroupBox();
            gbBackground = new GroupBox();
            gbIphone = new GroupBox();
            gbStyle = new GroupBox();
            labelFontFace = new Label();
            buttonColorWizard = new Button();
            labelLanguage = new Label();
            labelSpacing = new Label();
            labelDateFormat = new Label();
            labelFontSize = new Label();
            cboLanguage = new ComboBox();
            tbSpacing = new TrackBar();
            cboDateFormat = new ComboBox();
            cboFontSize = new ComboBox();
            cboFontFace = new ComboBox();
            pbOpenLogoDir = new PictureBox();
            textLogoDir = new TextBox();
            labelLogo = new Label();
            cbEnableiPhoneInterface = new CheckBox();
            buttonBorderColorPicker = new Button();
            textWorkspaceBorderColor = new TextBox();
            labelBorderColor = new Label();
            cboWorkspaceBorder = new ComboBox();
            labelBorder = new Label();
            buttonColorPicker = new Button();
            textBackgroundColor = new TextBox();
            labelColor = new Label();
            cboBackgroundStyle = new ComboBox();
            labelBackgroundStyle = new Label();
            colorDialog1 = new ColorDialog();
            cboWorkspaceStyle = new ComboBox();
            labelWorkspaceStyle = new Label();
            pbColorPicker = new PictureBox();
            pbWorkspaceBorderColorPicker = new PictureBox();
            gbQIP = new GroupBox();
            gbThumbnails = new GroupBox();
            labelPixels2 = new Label();
            labelPixels = new Label();
            textThumbnailHeight = new TextBox();
            labelThumbnailHeight = new Label();
            textThumbnailWidth = new TextBox();
            labelThumbnailWidth = new Label();
            pbThumbnailColor = new PictureBox();
            buttonThumbnailColor = new Button();
            textThumbnailHighlightColor = new TextBox();
            labelHighlightColor = new Label();
            cboDefaultView = new ComboBox();
            labelDefaultView = new Label();
            rbAllFoldersThumbnails = new RadioButton();
            rbMarkedFolderThumbnails = new RadioButton();
            rbDisableThumbnail = new RadioButton();
            labelPixel4 = new Label();
            labelPixel3 = new Label();
            textMaxImageHeight = new TextBox();
            labelMaxImageHeight = new Label();
            textMaxImageWidth = new TextBox();
            labelMaxImageWidth = new Label();
            labelGenTestThumb = new Label();
            pbGenThumbTest = new PictureBox();
            labelOpenThumbGenWindow = new Label();
            pbOpenThumbGenWindow = new PictureBox();
            pbLoginFooterImageRight = new PictureBox();
            textLoginFooterImageRight = new TextBox();
            labelLoginFooterImageRight = new Label();
            pbLoginFooterImageLeft = new PictureBox();
            textLoginFooterImageLeft = new TextBox();
            labelLoginFooterImageLeft = new Label();
            pbLoginLogo = new PictureBox();
            textLoginLogo = new TextBox();
            labelLoginLogo = new Label();
            cboLoginHeader = new ComboBox();
            labelLoginHeader = new Label();
            labelLoginHeaderNote = new Label();
            textLoginHeaderNote = new TextBox();
            gbListingColors = new GroupBox();
            gbListingColWidths = new GroupBox();
            gbListing = new GroupBox();
            cbShowFileFolderIcons = new CheckBox();
            cbMultiFileActions = new CheckBox();
            cboListingCorners = new ComboBox();
            labelListingCorners = new Label();
            cboListingBorder = new ComboBox();
            labelListingBorder = new Label();
            cbAllowFileMove = new CheckBox();
            cbAllowNonEmptyDelete = new CheckBox();
            labelCWPixels3 = new Label();
            textCWLastModPixels = new TextBox();
            labelCWLastModified = new Label();
            labelCWPixels2 = new Label();
            labelCWPixels1 = new Label();
            textCWFileSizePixels = new TextBox();
            labelCWFilesize = new Label();
            textCWFileNamePixels = new TextBox();
            labelCWFilename = new Label();
            cbColorsHighlightBackOnHover = new CheckBox();
            cbColorHighlightAltRows = new CheckBox();
            pbColorHighlightBackground = new PictureBox();
            buttonColorHighlightBackground = new Button();
            textColorHighlightBackground = new TextBox();
            labelColorHighlightBackground = new Label();
            pbColorAltBackground = new PictureBox();
            buttonColorAltBackground = new Button();
            textColorAltBackground = new TextBox();
            labelColorAltBackground = new Label();
            pbColorHighlightText = new PictureBox();
            buttonColorHighlightText = new Button();
            textColorHighlightText = new TextBox();
            labelColorHighlightText = new Label();
            pbColorListingText = new PictureBox();
            buttonColorListingText = new Button();
            textColorListingText = new TextBox();
            labelColorListingText = new Label();
            pbColorHeaderText = new PictureBox();
            buttonColorHeaderText = new Button();
            textColorHeaderText = new TextBox();
            labelColorHeaderText = new Label();
            pbColorListingBackground = new PictureBox();
            buttonColorListingBackground = new Button();
            textColorListingBackground = new TextBox();
            labelColorListingBackground = new Label();
            pbColorHeaderBackground = new PictureBox();
            buttonColorHeaderBackground = new Button();
            textColorHeaderBackground = new TextBox();
            labelColorHeaderBackground = new Label();
            gbFileRequests = new GroupBox();
            gbDropShipping = new GroupBox();
            cbEnableFileRequest = new CheckBox();
            cbEnableDropShipping = new CheckBox();
            cboDropShipEmail = new ComboBox();
            labelDropShipEmail = new Label();
            cboDropShipExpiration = new ComboBox();
            labelDropShipExpiration = new Label();
            cbIncludeCCOption = new CheckBox();
            cboAutoCompleteCC = new ComboBox();
            labelAutoCompleteCC = new Label();
            cboAutoCompleteTo = new ComboBox();
            labelAutoCompleteTo = new Label();
            cboAddressNotice = new ComboBox();
            labelAddressNotice = new Label();
            cbPickedUpNotice = new ComboBox();
            labelPickedUpNotice = new Label();
            buttonFilePickupOptions = new Button();
            textFileRequestDaysValid = new TextBox();
            labelRequests1 = new Label();
            labelFileRequest2 = new Label();
            cboFRAutoComplete = new ComboBox();
            labelFileRequestAutoComplete = new Label();
            cboFileRequestEmail = new ComboBox();
            labelFileRequestEmail = new Label();
            buttonFileUploadMessage = new Button();
            cboFRUploadCenterForm = new ComboBox();
            labelFRUploadCenterForm = new Label();
            cboFRUrls = new ComboBox();
            labelFRURLs = new Label();
            cboFRUploadedNotice = new ComboBox();
            labelFRUploadedNotice = new Label();
            gbProgressColors = new GroupBox();
            cboUploadedFilesOption = new ComboBox();
            labelUploadFilesOption = new Label();
            chkEnableFolderUploads = new CheckBox();
            cbUseHTMLDragDrop = new CheckBox();
            pbProgressText = new PictureBox();
            buttonProgressText = new Button();
            textProgressText = new TextBox();
            labelProgressText = new Label();
            pbProgressBarRight = new PictureBox();
            buttonProgressBarRight = new Button();
            textProgressBarRight = new TextBox();
            labelProgressBarRight = new Label();
            pbProgressBackground = new PictureBox();
            buttonProgressBackground = new Button();
            textProgressBackground = new TextBox();
            labelProgressBackground = new Label();
            pbProgressBarLeft = new PictureBox();
            buttonProgressBarLeft = new Button();
            textProgressBarLeft = new TextBox();
            labelProgressBarLeft = new Label();
            pbProgressBorder = new PictureBox();
            buttonProgressBorder = new Button();
            textProgressBorder = new TextBox();
            labelProgressBorder = new Label();
            gbDialogBoxes = new GroupBox();
            gbButtons = new GroupBox();
            gbOptionalActions = new GroupBox();
            gbInstantAccessURLs = new GroupBox();
            gbActionsMenu = new GroupBox();
            pbDialogBodyText = new PictureBox();
            buttonDialogBodyText = new Button();
            textDialogBodyText = new TextBox();
            labelDialogBodyText = new Label();
            pbDialogBodyBack = new PictureBox();
            buttonDialogBodyBack = new Button();
            textDialogBodyBack = new TextBox();
            labelDialogBodyBack = new Label();
            pbDialogHeaderText = new PictureBox();
            buttonDialogHeaderText = new Button();
            textDialogHeaderText = new TextBox();
            labelDialogHeaderText = new Label();
            pbDialogHeaderBack = new PictureBox();
            buttonDialogHeaderBack = new Button();
            textDialogHeaderBack = new TextBox();
            labelDialogHeaderBack = new Label();
            pbButtonHighlight = new PictureBox();
            buttonButtonHighlight = new Button();
            textButtonHighlight = new TextBox();
            labelButtonHighlight = new Label();
            pbButtonLabelText = new PictureBox();
            buttonButtonLabelText = new Button();
            textButtonLabelText = new TextBox();
            labelButtonLabelText = new Label();
            pbButtonBackBottom = new PictureBox();
            buttonButtonBackBottom = new Button();
            textButtonBackBottom = new TextBox();
            labelBackBottom = new Label();
            pbButtonBackTop = new PictureBox();
            buttonButtonBackTop = new Button();
            textButtonBackTop = new TextBox();
            labelButtonBackTop = new Label();
            cboSearch = new ComboBox();
            labelSearch = new Label();
            cbIncludeUserStats = new CheckBox();
            labelURLExpire2 = new Label();
            textInstantAccessURLExpireDays = new TextBox();
            labelURLExpire1 = new Label();
            cbEnableInstantBookmarks = new CheckBox();
            pbActionsHighlight = new PictureBox();
            buttonActionsHighlight = new Button();
            textActionsHighlight = new TextBox();
            labelActionsHighlight = new Label();
            pbActionsText = new PictureBox();
            buttonActionsText = new Button();
            textActionsText = new TextBox();
            labelActionsText = new Label();
            pbActionsBack2 = new PictureBox();
            buttonActionsBack2 = new Button();
            textActionsBack2 = new TextBox();
            labelActionsBack2 = new Label();
            labelActionsPixels = new Label();
            textActionsWidth = new TextBox();
            labelActionsWidth = new Label();
            pbActionsBack1 = new PictureBox();
            buttonActionsBack1 = new Button();
            textActionsBack1 = new TextBox();
            labelActionsBack1 = new Label();
            cboActionsLabelStyle = new ComboBox();
            labelActionsLabelStyle = new Label();
            cboActionsBorder = new ComboBox();
            labelActionsBorder = new Label();
            cboDisplayActions = new ComboBox();
            labelActionsDisplay = new Label();
            cboActionsMenu = new ComboBox();
            labelActionsMenu = new Label();
            rbHeaderNone = new RadioButton();
            rbHeaderCenteredLogo = new RadioButton();
            rbHeaderRoundedBox = new RadioButton();
            rbHeaderFullBar = new RadioButton();
            gbHeaderNavBar = new GroupBox();
            gbHeaderColors = new GroupBox();
            gbHeaderRight = new GroupBox();
            gbHeaderLeft = new GroupBox();
            rbHeaderLeftLogo = new RadioButton();
            pbHeaderLeftLogo = new PictureBox();
            textHeaderLeftLogo = new TextBox();
            rbHeaderRightUserAcct = new RadioButton();
            rbHeaderRightText = new RadioButton();
            textHeaderRightText = new TextBox();
            rbHeaderRightLogo = new RadioButton();
            pbHeaderRightLogo = new PictureBox();
            textHeaderRightLogo = new TextBox();
            rbHeaderLeftUserAcct = new RadioButton();
            rbHeaderLeftText = new RadioButton();
            textHeaderLeftText = new TextBox();
            pbNavText = new PictureBox();
            buttonNavText = new Button();
            textNavTextColor = new TextBox();
            labelNavText = new Label();
            pbNavBackHighlight = new PictureBox();
            buttonNavBackHighlight = new Button();
            textNavBackHighlight = new TextBox();
            labelNavBackHighlight = new Label();
            pbNavBack = new PictureBox();
            buttonNavBack = new Button();
            textNavBack = new TextBox();
            labelNavBack = new Label();
            pbHeaderText = new PictureBox();
            buttonHeaderText = new Button();
            textHeaderText = new TextBox();
            labelHeaderText = new Label();
            pbHeaderBack2 = new PictureBox();
            buttonHeaderBack2 = new Button();
            textHeaderBack2 = new TextBox();
            labelHeaderBack2 = new Label();
            pbHeaderBack1 = new PictureBox();
            buttonHeaderBack1 = new Button();
            textHeaderBack1 = new TextBox();
            labelHeaderBack1 = new Label();
            cboHeaderBackPattern = new ComboBox();
            labelHeaderBackPattern = new Label();
            labelFileActionsAsst = new Label();
            pbSetupAsst = new PictureBox();
            gbMain = new GroupBox();
            gbSelectedAction = new GroupBox();
            gbActionMenu = new GroupBox();
            chkFolderMenu = new CheckBox();
            chkFileMenu = new CheckBox();
            cboFAAllOther = new ComboBox();
            labelDisplayAllOther = new Label();
            cboFAFolders = new ComboBox();
            labelFolders = new Label();
            cboFAFiles = new ComboBox();
            labelFiles = new Label();
            openImageDialog = new OpenFileDialog();
            gbCenteredLogo = new GroupBox();
            rbCenteredUserAcct = new RadioButton();
            rbCenteredText = new RadioButton();
            textCenteredText = new TextBox();
            rbCenteredLogo = new RadioButton();
            pbCenteredLogo = new PictureBox();
            textCenteredLogo = new TextBox();
            pbAdd = new PictureBox();
            pbDelete = new PictureBox();
            pbDown = new PictureBox();
            pbUp = new PictureBox();
            textActionName = new TextBox();
            labelActionName = new Label();
            cboActionIcon = new ComboBox();
            labelActionIcon = new Label();
            cboActionPerform = new ComboBox();
            labelActionPerform = new Label();
            pbFileRequestEmail = new PictureBox();
            pbDropShipEmail = new PictureBox();
            pbDropShipExp = new PictureBox();
            buttonBackgroundGradColor1 = new Button();
            textBackgroundGradColor1 = new TextBox();
            labelBackGrad1 = new Label();
            pbBackgroundGradColor2 = new PictureBox();
            buttonBackgroundGradColor2 = new Button();
            textBackgroundGradColor2 = new TextBox();
            labelBackgroundGrad2 = new Label();
            cboBackgroundGradStyle = new ComboBox();
            labelBackgroundGradStyle = new Label();
            pbBackgroundGradColor1 = new PictureBox();
            cboBGTexture = new ComboBox();
            labelBGTexture = new Label();
            pbBGTextureColor = new PictureBox();
            buttonBGTextureColor = new Button();
            textBGColorTexture = new TextBox();
            labelBGTextureColor = new Label();
            pbWorkspacePlainColor = new PictureBox();
            buttonWorkspacePlainColor = new Button();
            textWorkspacePlainColor = new TextBox();
            labelWorkspacePlainColor = new Label();
            cboWorkspaceGradStyle = new ComboBox();
            labelWorkspaceGradStyle = new Label();
            pbWorkspaceGradColor2 = new PictureBox();
            buttonWorkspaceGradColor2 = new Button();
            textWorkspaceGradColor2 = new TextBox();
            labelWorkspaceGradColor2 = new Label();
            pbWorkspaceGradColor1 = new PictureBox();
            buttonWorkspaceGradColor1 = new Button();
            textWorkspaceGradColor1 = new TextBox();
            labelWorkspaceGradColor1 = new Label();
            pbWorkspaceTextureColor = new PictureBox();
            buttonWorkspaceTextureColor = new Button();
            textWorkspaceTextureColor = new TextBox();
            labelWorkspaceTextureColor = new Label();
            cboWorkspaceTexture = new ComboBox();
            labelWorkspaceTexture = new Label();
            pbBackgroundImage = new PictureBox();
            textBackgroundImage = new TextBox();
            labelBackgroundImage = new Label();
            pbBackgroundAltColor = new PictureBox();
            buttonBackgroundAltColor = new Button();
            textBackgroundAltColor = new TextBox();
            labelBackgroundImageAltColor = new Label();
            pbWorkspaceImage = new PictureBox();
            textWorkspaceImage = new TextBox();
            labelWorkspaceImage = new Label();
            pbWorkspaceImageAltColor = new PictureBox();
            buttonWorkspaceImageAltColor = new Button();
            textWorkspaceImageAltColor = new TextBox();
            labelWorkspaceImageAltColor = new Label();
            gbActionsToolbar = new GroupBox();
            pbTBDelete = new PictureBox();
            pbTBAdd = new PictureBox();
            pbTBRight = new PictureBox();
            pbTBLeft = new PictureBox();
            gbToolbarSelectedAction = new GroupBox();
            cboTBIcon = new ComboBox();
            labelTBIcon = new Label();
            cboTBFolderAction = new ComboBox();
            labelTBFolderAction = new Label();
            cboTBFileAction = new ComboBox();
            labelTBFileAction = new Label();
            toolTip1 = new ToolTip(components);
            chkDialogsHaveShadows = new CheckBox();
            buttonConfigBasket = new Button();
            gbVideoOptions = new GroupBox();
            cbAutoStartVideo = new CheckBox();
            cbShowVideoControls = new CheckBox();
            cbForgotPassword = new CheckBox();
            cboNotices = new ComboBox();
            labelNotice = new Label();
            groupBox1 = new GroupBox();
            buttonMutilFileHelp = new Button();
            labelSelectedFiles = new Label();
            txtFileUploadAmt = new TextBox();
            labelFileUploadAmt1 = new Label();
            chkAllowMultiFile = new CheckBox();
            chkUseBasicMobileUploads = new CheckBox();
            groupBox2 = new GroupBox();
            buttonCookieMessages = new Button();
            label2 = new Label();
            label1 = new Label();
            textAutoAcceptDays = new TextBox();
            cbCookieConsent = new CheckBox();
            cbCookieSecondWindow = new CheckBox();
            tabControl1.SuspendLayout();
            tabDisplay.SuspendLayout();
            gbWorkspace.SuspendLayout();
            gbBackground.SuspendLayout();
            gbIphone.SuspendLayout();
            gbStyle.SuspendLayout();
            tabHeader.SuspendLayout();
            gbCenteredLogo.SuspendLayout();
            gbHeaderNavBar.SuspendLayout();
            gbHeaderColors.SuspendLayout();
            gbHeaderRight.SuspendLayout();
            gbHeaderLeft.SuspendLayout();
            tabLoginPage.SuspendLayout();
            groupBox2.SuspendLayout();
            tabListings.SuspendLayout();
            gbListingColors.SuspendLayout();
            gbListingColWidths.SuspendLayout();
            gbListing.SuspendLayout();
            tabFileActions.SuspendLayout();
            gbToolbarSelectedAction.SuspendLayout();
            gbActionsToolbar.SuspendLayout();
            gbSelectedAction.SuspendLayout();
            gbActionMenu.SuspendLayout();
            gbMain.SuspendLayout();
            tabGenActions.SuspendLayout();
            gbDialogBoxes.SuspendLayout();
            gbButtons.SuspendLayout();
            gbOptionalActions.SuspendLayout();
            gbInstantAccessURLs.SuspendLayout();
            gbActionsMenu.SuspendLayout();
            tabFileUploads.SuspendLayout();
            groupBox1.SuspendLayout();
            gbProgressColors.SuspendLayout();
            tabGuests.SuspendLayout();
            gbFileRequests.SuspendLayout();
            gbDropShipping.SuspendLayout();
            tabThumbnails.SuspendLayout();
            gbVideoOptions.SuspendLayout();
            gbQIP.SuspendLayout();
            gbThumbnails.SuspendLayout();
            ((ISupportInitialize)pbWorkspaceImageAltColor).BeginInit();
            ((ISupportInitialize)pbWorkspaceImage).BeginInit();
            ((ISupportInitialize)pbWorkspaceTextureColor).BeginInit();
            ((ISupportInitialize)pbWorkspaceGradColor2).BeginInit();
            ((ISupportInitialize)pbWorkspaceGradColor1).BeginInit();
            ((ISupportInitialize)pbWorkspacePlainColor).BeginInit();
            ((ISupportInitialize)pbWorkspaceBorderColorPicker).BeginInit();
            ((ISupportInitialize)pbBackgroundAltColor).BeginInit();
            ((ISupportInitialize)pbBackgroundImage).BeginInit();
            ((ISupportInitialize)pbBGTextureColor).BeginInit();
            ((ISupportInitialize)pbBackgroundGradColor1).BeginInit();
            ((ISupportInitialize)pbBackgroundGradColor2).BeginInit();
            ((ISupportInitialize)pbColorPicker).BeginInit();
            ((ISupportInitialize)pbOpenLogoDir).BeginInit();
            ((ISupportInitialize)tbSpacing).BeginInit();
            ((ISupportInitialize)pbReloadTemplates).BeginInit();
            ((ISupportInitialize)pbResetTemplates).BeginInit();
            ((ISupportInitialize)pbOpenTemplatesFolder).BeginInit();
            ((ISupportInitialize)pbMessages).BeginInit();
            ((ISupportInitialize)pbCenteredLogo).BeginInit();
            ((ISupportInitialize)pbNavText).BeginInit();
            ((ISupportInitialize)pbNavBackHighlight).BeginInit();
            ((ISupportInitialize)pbNavBack).BeginInit();
            ((ISupportInitialize)pbHeaderText).BeginInit();
            ((ISupportInitialize)pbHeaderBack2).BeginInit();
            ((ISupportInitialize)pbHeaderBack1).BeginInit();
            ((ISupportInitialize)pbHeaderRightLogo).BeginInit();
            ((ISupportInitialize)pbHeaderLeftLogo).BeginInit();
            ((ISupportInitialize)pbLoginFooterImageRight).BeginInit();
            ((ISupportInitialize)pbLoginFooterImageLeft).BeginInit();
            ((ISupportInitialize)pbLoginLogo).BeginInit();
            ((ISupportInitialize)pbColorHighlightBackground).BeginInit();
            ((ISupportInitialize)pbColorAltBackground).BeginInit();
            ((ISupportInitialize)pbColorHighlightText).BeginInit();
            ((ISupportInitialize)pbColorListingText).BeginInit();
            ((ISupportInitialize)pbColorHeaderText).BeginInit();
            ((ISupportInitialize)pbColorListingBackground).BeginInit();
            ((ISupportInitialize)pbColorHeaderBackground).BeginInit();
            ((ISupportInitialize)pbTBDelete).BeginInit();
            ((ISupportInitialize)pbTBAdd).BeginInit();
            ((ISupportInitialize)pbTBRight).BeginInit();
            ((ISupportInitialize)pbTBLeft).BeginInit();
            ((ISupportInitialize)pbAdd).BeginInit();
            ((ISupportInitialize)pbDelete).BeginInit();
            ((ISupportInitialize)pbDown).BeginInit();
            ((ISupportInitialize)pbUp).BeginInit();
            ((ISupportInitialize)pbSetupAsst).BeginInit();
            ((ISupportInitialize)pbDialogBodyText).BeginInit();
            ((ISupportInitialize)pbDialogBodyBack).BeginInit();
            ((ISupportInitialize)pbDialogHeaderText).BeginInit();
            ((ISupportInitialize)pbDialogHeaderBack).BeginInit();
            ((ISupportInitialize)pbButtonHighlight).BeginInit();
            ((ISupportInitialize)pbButtonLabelText).BeginInit();
            ((ISupportInitialize)pbButtonBackBottom).BeginInit();
            ((ISupportInitialize)pbButtonBackTop).BeginInit();
            ((ISupportInitialize)pbActionsHighlight).BeginInit();
            ((ISupportInitialize)pbActionsText).BeginInit();
            ((ISupportInitialize)pbActionsBack2).BeginInit();
            ((ISupportInitialize)pbActionsBack1).BeginInit();
            ((ISupportInitialize)pbProgressText).BeginInit();
            ((ISupportInitialize)pbProgressBarRight).BeginInit();
            ((ISupportInitialize)pbProgressBackground).BeginInit();
            ((ISupportInitialize)pbProgressBarLeft).BeginInit();
            ((ISupportInitialize)pbProgressBorder).BeginInit();
            ((ISupportInitialize)pbFileRequestEmail).BeginInit();
            ((ISupportInitialize)pbDropShipEmail).BeginInit();
            ((ISupportInitialize)pbDropShipExp).BeginInit();
            ((ISupportInitialize)pbThumbnailColor).BeginInit();
            ((ISupportInitialize)pbGenThumbTest).BeginInit();
            ((ISupportInitialize)pbOpenThumbGenWindow).BeginInit();
            SuspendLayout();
            // 
            // labelDomains
            // 
            labelDomains.AutoSize = true;
            labelDomains.Location = new Point(12, 16);
            labelDomains.Name = "labelDomains";
            labelDomains.Size = new Size(45, 13);
            labelDomains.TabIndex = 0;
            labelDomains.Text = "Domain:";
            // 
            // cboDomains
            // 
            cboDomains.DropDownStyle = ComboBoxStyle.DropDownList;
            cboDomains.FormattingEnabled = true;
            cboDomains.Location = new Point(62, 12);
            cboDomains.Name = "cboDomains";
            cboDomains.Size = new Size(200, 21);
            cboDomains.TabIndex = 1;
            cboDomains.SelectedIndexChanged += new System.EventHandler(this.cboDomains_SelectedIndexChanged);
            // 
            // buttonEditDomains
            // 
            buttonEditDomains.Location = new Point(268, 11);
            buttonEditDomains.Name = "buttonEditDomains";
            buttonEditDomains.Size = new Size(100, 23);
            buttonEditDomains.TabIndex = 2;
            buttonEditDomains.Text = "New Domain...";
            buttonEditDomains.UseVisualStyleBackColor = true;
            buttonEditDomains.Click += new System.EventHandler(this.buttonEditDomains_Click);
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabDisplay);
            tabControl1.Controls.Add(tabHeader);
            tabControl1.Controls.Add(tabLoginPage);
            tabControl1.Controls.Add(tabListings);
            tabControl1.Controls.Add(tabFileActions);
            tabControl1.Controls.Add(tabGenActions);
            tabControl1.Controls.Add(tabFileUploads);
            tabControl1.Controls.Add(tabGuests);
            tabControl1.Controls.Add(tabThumbnails);
            tabControl1.Location = new Point(12, 45);
            tabControl1.Name = "tabControl1";
            tabControl1.Size = new Size(816, 413);
            tabControl1.TabIndex = 3;
            tabControl1.SelectedIndex = 0;
            // 
            // tabDisplay
            // 
            tabDisplay.BackColor = SystemColors.Control;
            tabDisplay.Controls.Add(gbWorkspace);
            tabDisplay.Controls.Add(gbBackground);
            tabDisplay.Controls.Add(gbIphone);
            tabDisplay.Controls.Add(gbStyle);
            tabDisplay.Controls.Add(labelReloadTemplates);
            tabDisplay.Controls.Add(labelResetTemplates);
            tabDisplay.Controls.Add(labelOpenFolder);
            tabDisplay.Controls.Add(labelMessages);
            tabDisplay.Controls.Add(pbReloadTemplates);
            tabDisplay.Controls.Add(pbResetTemplates);
            tabDisplay.Controls.Add(pbOpenTemplatesFolder);
            tabDisplay.Controls.Add(pbMessages);
            tabDisplay.Location = new Point(4, 22);
            tabDisplay.Name = "tabDisplay";
            tabDisplay.Size = new Size(808, 387);
            tabDisplay.TabIndex = 0;
            tabDisplay.Text = "Display";
            // 
            // gbWorkspace
            // 
            gbWorkspace.Controls.Add(pbWorkspaceBorderColorPicker);
            gbWorkspace.Controls.Add(buttonBorderColorPicker);
            gbWorkspace.Controls.Add(textWorkspaceBorderColor);
            gbWorkspace.Controls.Add(labelBorderColor);
            gbWorkspace.Controls.Add(cboWorkspaceBorder);
            gbWorkspace.Controls.Add(labelBorder);
            gbWorkspace.Controls.Add(pbWorkspaceImageAltColor);
            gbWorkspace.Controls.Add(buttonWorkspaceImageAltColor);
            gbWorkspace.Controls.Add(textWorkspaceImageAltColor);
            gbWorkspace.Controls.Add(labelWorkspaceImageAltColor);
            gbWorkspace.Controls.Add(pbWorkspaceImage);
            gbWorkspace.Controls.Add(textWorkspaceImage);
            gbWorkspace.Controls.Add(labelWorkspaceImage);
            gbWorkspace.Controls.Add(pbWorkspaceTextureColor);
            gbWorkspace.Controls.Add(buttonWorkspaceTextureColor);
            gbWorkspace.Controls.Add(textWorkspaceTextureColor);
            gbWorkspace.Controls.Add(labelWorkspaceTextureColor);
            gbWorkspace.Controls.Add(cboWorkspaceTexture);
            gbWorkspace.Controls.Add(labelWorkspaceTexture);
            gbWorkspace.Controls.Add(pbWorkspaceGradColor1);
            gbWorkspace.Controls.Add(buttonWorkspaceGradColor1);
            gbWorkspace.Controls.Add(textWorkspaceGradColor1);
            gbWorkspace.Controls.Add(labelWorkspaceGradColor1);
            gbWorkspace.Controls.Add(cboWorkspaceGradStyle);
            gbWorkspace.Controls.Add(labelWorkspaceGradStyle);
            gbWorkspace.Controls.Add(pbWorkspaceGradColor2);
            gbWorkspace.Controls.Add(buttonWorkspaceGradColor2);
            gbWorkspace.Controls.Add(textWorkspaceGradColor2);
            gbWorkspace.Controls.Add(labelWorkspaceGradColor2);
            gbWorkspace.Controls.Add(pbWorkspacePlainColor);
            gbWorkspace.Controls.Add(buttonWorkspacePlainColor);
            gbWorkspace.Controls.Add(textWorkspacePlainColor);
            gbWorkspace.Controls.Add(labelWorkspacePlainColor);
            gbWorkspace.Controls.Add(cboWorkspaceStyle);
            gbWorkspace.Controls.Add(labelWorkspaceStyle);
            gbWorkspace.Location = new Point(500, 177);
            gbWorkspace.Name = "gbWorkspace";
            gbWorkspace.Size = new Size(277, 203);
            gbWorkspace.TabIndex = 11;
            gbWorkspace.TabStop = false;
            gbWorkspace.Text = "Workspace";
            // 
            // labelWorkspaceStyle
            // 
            labelWorkspaceStyle.AutoSize = true;
            labelWorkspaceStyle.Location = new Point(17, 27);
            labelWorkspaceStyle.Name = "labelWorkspaceStyle";
            labelWorkspaceStyle.Size = new Size(88, 13);
            labelWorkspaceStyle.TabIndex = 0;
            labelWorkspaceStyle.Text = "Workspace Style:";
            // 
            // cboWorkspaceStyle
            // 
            cboWorkspaceStyle.DropDownStyle = ComboBoxStyle.DropDownList;
            cboWorkspaceStyle.FormattingEnabled = true;
            cboWorkspaceStyle.Items.AddRange(new object[] {
            "None",
            "Plain",
            "Gradient",
            "Textured",
            "Image"});
            cboWorkspaceStyle.Location = new Point(111, 24);
            cboWorkspaceStyle.Name = "cboWorkspaceStyle";
            cboWorkspaceStyle.Size = new Size(150, 21);
            cboWorkspaceStyle.TabIndex = 1;
            cboWorkspaceStyle.SelectedIndexChanged += new System.EventHandler(this.cboWorkspaceStyle_SelectedIndexChanged);
            // 
            // pbWorkspacePlainColor
            // 
            pbWorkspacePlainColor.BackColor = Color.White;
            pbWorkspacePlainColor.BorderStyle = BorderStyle.FixedSingle;
            pbWorkspacePlainColor.Location = new Point(233, 55);
            pbWorkspacePlainColor.Name = "pbWorkspacePlainColor";
            pbWorkspacePlainColor.Size = new Size(21, 13);
            pbWorkspacePlainColor.TabIndex = 5;
            pbWorkspacePlainColor.TabStop = false;
            pbWorkspacePlainColor.Click += new System.EventHandler(this.buttonWorkspacePlainColor_Click);
            // 
            // buttonWorkspacePlainColor
            // 
            buttonWorkspacePlainColor.Location = new Point(226, 50);
            buttonWorkspacePlainColor.Name = "buttonWorkspacePlainColor";
            buttonWorkspacePlainColor.Size = new Size(35, 23);
            buttonWorkspacePlainColor.TabIndex = 4;
            buttonWorkspacePlainColor.UseVisualStyleBackColor = true;
            buttonWorkspacePlainColor.Click += new System.EventHandler(this.buttonWorkspacePlainColor_Click);
            // 
            // textWorkspacePlainColor
            // 
            textWorkspacePlainColor.Location = new Point(111, 51);
            textWorkspacePlainColor.Name = "textWorkspacePlainColor";
            textWorkspacePlainColor.Size = new Size(109, 21);
            textWorkspacePlainColor.TabIndex = 3;
            textWorkspacePlainColor.TextChanged += new System.EventHandler(this.textWorkspacePlainColor_TextChanged);
            // 
            // labelWorkspacePlainColor
            // 
            labelWorkspacePlainColor.AutoSize = true;
            labelWorkspacePlainColor.Location = new Point(69, 55);
            labelWorkspacePlainColor.Name = "labelWorkspacePlainColor";
            labelWorkspacePlainColor.Size = new Size(36, 13);
            labelWorkspacePlainColor.TabIndex = 2;
            labelWorkspacePlainColor.Text = "Color:";
            // 
            // pbWorkspaceGradColor1
            // 
            pbWorkspaceGradColor1.BackColor = Color.White;
            pbWorkspaceGradColor1.BorderStyle = BorderStyle.FixedSingle;
            pbWorkspaceGradColor1.Location = new Point(233, 56);
            pbWorkspaceGradColor1.Name = "pbWorkspaceGradColor1";
            pbWorkspaceGradColor1.Size = new Size(21, 13);
            pbWorkspaceGradColor1.TabIndex = 9;
            pbWorkspaceGradColor1.TabStop = false;
            pbWorkspaceGradColor1.Visible = false;
            pbWorkspaceGradColor1.Click += new System.EventHandler(this.buttonWorkspaceGradColor1_Click);
            // 
            // buttonWorkspaceGradColor1
            // 
            buttonWorkspaceGradColor1.Location = new Point(226, 51);
            buttonWorkspaceGradColor1.Name = "buttonWorkspaceGradColor1";
            buttonWorkspaceGradColor1.Size = new Size(35, 23);
            buttonWorkspaceGradColor1.TabIndex = 8;
            buttonWorkspaceGradColor1.UseVisualStyleBackColor = true;
            buttonWorkspaceGradColor1.Visible = false;
            buttonWorkspaceGradColor1.Click += new System.EventHandler(this.buttonWorkspaceGradColor1_Click);
            // 
            // textWorkspaceGradColor1
            // 
            textWorkspaceGradColor1.Location = new Point(111, 52);
            textWorkspaceGradColor1.Name = "textWorkspaceGradColor1";
            textWorkspaceGradColor1.Size = new Size(109, 21);
            textWorkspaceGradColor1.TabIndex = 7;
            textWorkspaceGradColor1.Visible = false;
            textWorkspaceGradColor1.TextChanged += new System.EventHandler(this.textWorkspaceGradColor1_TextChanged);
            // 
            // labelWorkspaceGradColor1
            // 
            labelWorkspaceGradColor1.AutoSize = true;
            labelWorkspaceGradColor1.Location = new Point(60, 56);
            labelWorkspaceGradColor1.Name = "labelWorkspaceGradColor1";
            labelWorkspaceGradColor1.Size = new Size(45, 13);
            labelWorkspaceGradColor1.TabIndex = 6;
            labelWorkspaceGradColor1.Text = "Color 1:";
            labelWorkspaceGradColor1.Visible = false;
            // 
            // pbWorkspaceGradColor2
            // 
            pbWorkspaceGradColor2.BackColor = Color.White;
            pbWorkspaceGradColor2.BorderStyle = BorderStyle.FixedSingle;
            pbWorkspaceGradColor2.Location = new Point(233, 83);
            pbWorkspaceGradColor2.Name = "pbWorkspaceGradColor2";
            pbWorkspaceGradColor2.Size = new Size(21, 13);
            pbWorkspaceGradColor2.TabIndex = 13;
            pbWorkspaceGradColor2.TabStop = false;
            pbWorkspaceGradColor2.Visible = false;
            pbWorkspaceGradColor2.Click += new System.EventHandler(this.buttonWorkspaceGradColor2_Click);
            // 
            // buttonWorkspaceGradColor2
            // 
            buttonWorkspaceGradColor2.Location = new Point(226, 78);
            buttonWorkspaceGradColor2.Name = "buttonWorkspaceGradColor2";
            buttonWorkspaceGradColor2.Size = new Size(35, 23);
            buttonWorkspaceGradColor2.TabIndex = 12;
            buttonWorkspaceGradColor2.UseVisualStyleBackColor = true;
            buttonWorkspaceGradColor2.Visible = false;
            buttonWorkspaceGradColor2.Click += new System.EventHandler(this.buttonWorkspaceGradColor2_Click);
            // 
            // textWorkspaceGradColor2
            // 
            textWorkspaceGradColor2.Location = new Point(111, 79);
            textWorkspaceGradColor2.Name = "textWorkspaceGradColor2";
            textWorkspaceGradColor2.Size = new Size(109, 21);
            textWorkspaceGradColor2.TabIndex = 11;
            textWorkspaceGradColor2.Visible = false;
            textWorkspaceGradColor2.TextChanged += new System.EventHandler(this.textWorkspaceGradColor2_TextChanged);
            // 
            // labelWorkspaceGradColor2
            // 
            labelWorkspaceGradColor2.AutoSize = true;
            labelWorkspaceGradColor2.Location = new Point(60, 83);
            labelWorkspaceGradColor2.Name = "labelWorkspaceGradColor2";
            labelWorkspaceGradColor2.Size = new Size(45, 13);
            labelWorkspaceGradColor2.TabIndex = 10;
            labelWorkspaceGradColor2.Text = "Color 2:";
            labelWorkspaceGradColor2.Visible = false;
            // 
            // labelWorkspaceGradStyle
            // 
            labelWorkspaceGradStyle.AutoSize = true;
            labelWorkspaceGradStyle.Location = new Point(70, 113);
            labelWorkspaceGradStyle.Name = "labelWorkspaceGradStyle";
            labelWorkspaceGradStyle.Size = new Size(35, 13);
            labelWorkspaceGradStyle.TabIndex = 14;
            labelWorkspaceGradStyle.Text = "Style:";
            labelWorkspaceGradStyle.Visible = false;
            // 
            // cboWorkspaceGradStyle
            // 
            cboWorkspaceGradStyle.DropDownStyle = ComboBoxStyle.DropDownList;
            cboWorkspaceGradStyle.FormattingEnabled = true;
            cboWorkspaceGradStyle.Items.AddRange(new object[] {
            "Linear, Horizontal",
            "Linear, Vertical",
            "Radial, Centered",
            "Radial, Top Left",
            "Radial, Top Right"});
            cboWorkspaceGradStyle.Location = new Point(111, 110);
            cboWorkspaceGradStyle.Name = "cboWorkspaceGradStyle";
            cboWorkspaceGradStyle.Size = new Size(150, 21);
            cboWorkspaceGradStyle.TabIndex = 15;
            cboWorkspaceGradStyle.Visible = false;
            // 
            // pbWorkspaceTextureColor
            // 
            pbWorkspaceTextureColor.BackColor = Color.White;
            pbWorkspaceTextureColor.BorderStyle = BorderStyle.FixedSingle;
            pbWorkspaceTextureColor.Location = new Point(233, 55);
            pbWorkspaceTextureColor.Name = "pbWorkspaceTextureColor";
            pbWorkspaceTextureColor.Size = new Size(21, 13);
            pbWorkspaceTextureColor.TabIndex = 19;
            pbWorkspaceTextureColor.TabStop = false;
            pbWorkspaceTextureColor.Visible = false;
            pbWorkspaceTextureColor.Click += new System.EventHandler(this.buttonWorkspaceTextureColor_Click);
            // 
            // buttonWorkspaceTextureColor
            // 
            buttonWorkspaceTextureColor.Location = new Point(226, 50);
            buttonWorkspaceTextureColor.Name = "buttonWorkspaceTextureColor";
            buttonWorkspaceTextureColor.Size = new Size(35, 23);
            buttonWorkspaceTextureColor.TabIndex = 18;
            buttonWorkspaceTextureColor.UseVisualStyleBackColor = true;
            buttonWorkspaceTextureColor.Visible = false;
            buttonWorkspaceTextureColor.Click += new System.EventHandler(this.buttonWorkspaceTextureColor_Click);
            // 
            // textWorkspaceTextureColor
            // 
            textWorkspaceTextureColor.Location = new Point(111, 51);
            textWorkspaceTextureColor.Name = "textWorkspaceTextureColor";
            textWorkspaceTextureColor.Size = new Size(109, 21);
            textWorkspaceTextureColor.TabIndex = 17;
            textWorkspaceTextureColor.Visible = false;
            textWorkspaceTextureColor.TextChanged += new System.EventHandler(this.textWorkspaceTextureColor_TextChanged);
            // 
            // labelWorkspaceTextureColor
            // 
            labelWorkspaceTextureColor.AutoSize = true;
            labelWorkspaceTextureColor.Location = new Point(69, 55);
            labelWorkspaceTextureColor.Name = "labelWorkspaceTextureColor";
            labelWorkspaceTextureColor.Size = new Size(36, 13);
            labelWorkspaceTextureColor.TabIndex = 16;
            labelWorkspaceTextureColor.Text = "Color:";
            labelWorkspaceTextureColor.Visible = false;
            // 
            // labelWorkspaceTexture
            // 
            labelWorkspaceTexture.AutoSize = true;
            labelWorkspaceTexture.Location = new Point(56, 83);
            labelWorkspaceTexture.Name = "labelWorkspaceTexture";
            labelWorkspaceTexture.Size = new Size(49, 13);
            labelWorkspaceTexture.TabIndex = 20;
            labelWorkspaceTexture.Text = "Texture:";
            labelWorkspaceTexture.Visible = false;
            // 
            // cboWorkspaceTexture
            // 
            cboWorkspaceTexture.DropDownStyle = ComboBoxStyle.DropDownList;
            cboWorkspaceTexture.FormattingEnabled = true;
            cboWorkspaceTexture.Items.AddRange(new object[] {
            "Top Fade (Light)",
            "Top Fade (Dark)",
            "Left Fade (Light)",
            "Left Fade (Dark)",
            "Cement (Light)",
            "Cement (Dark)",
            "Cordurory (Light)",
            "Cordurory (Dark)",
            "Diamonds (Light)",
            "Diamonds (Dark)",
            "Leather (Light)",
            "Leather (Dark)",
            "Marbled (Light)",
            "Marbled (Dark)",
            "Maze (Light)",
            "Maze (Dark)",
            "Paper (Light)",
            "Paper (Dark)",
            "Stripes (Light)",
            "Stripes (Dark)",
            "Tiled (Light)",
            "Tiled (Dark)"});
            cboWorkspaceTexture.Location = new Point(111, 80);
            cboWorkspaceTexture.Name = "cboWorkspaceTexture";
            cboWorkspaceTexture.Size = new Size(150, 21);
            cboWorkspaceTexture.TabIndex = 21;
            cboWorkspaceTexture.Visible = false;
            // 
            // labelWorkspaceImage
            // 
            labelWorkspaceImage.AutoSize = true;
            labelWorkspaceImage.Location = new Point(64, 56);
            labelWorkspaceImage.Name = "labelWorkspaceImage";
            labelWorkspaceImage.Size = new Size(41, 13);
            labelWorkspaceImage.TabIndex = 22;
            labelWorkspaceImage.Text = "Image:";
            labelWorkspaceImage.Visible = false;
            // 
            // textWorkspaceImage
            // 
            textWorkspaceImage.Location = new Point(112, 51);
            textWorkspaceImage.Name = "textWorkspaceImage";
            textWorkspaceImage.Size = new Size(126, 21);
            textWorkspaceImage.TabIndex = 23;
            textWorkspaceImage.Visible = false;
            // 
            // pbWorkspaceImage
            // 
            pbWorkspaceImage.Image = global::RumpusControl.Properties.Resources.move_16;
            pbWorkspaceImage.Location = new Point(243, 53);
            pbWorkspaceImage.Name = "pbWorkspaceImage";
            pbWorkspaceImage.Size = new Size(18, 18);
            pbWorkspaceImage.TabIndex = 24;
            pbWorkspaceImage.TabStop = false;
            pbWorkspaceImage.Visible = false;
            pbWorkspaceImage.Click += new System.EventHandler(this.pbWorkspaceImage_Click);
            // 
            // pbWorkspaceImageAltColor
            // 
            pbWorkspaceImageAltColor.BackColor = Color.White;
            pbWorkspaceImageAltColor.BorderStyle = BorderStyle.FixedSingle;
            pbWorkspaceImageAltColor.Location = new Point(233, 83);
            pbWorkspaceImageAltColor.Name = "pbWorkspaceImageAltColor";
            pbWorkspaceImageAltColor.Size = new Size(21, 13);
            pbWorkspaceImageAltColor.TabIndex = 28;
            pbWorkspaceImageAltColor.TabStop = false;
            pbWorkspaceImageAltColor.Visible = false;
            pbWorkspaceImageAltColor.Click += new System.EventHandler(this.buttonWorkspaceImageAltColor_Click);
            // 
            // buttonWorkspaceImageAltColor
            // 
            buttonWorkspaceImageAltColor.Location = new Point(226, 78);
            buttonWorkspaceImageAltColor.Name = "buttonWorkspaceImageAltColor";
            buttonWorkspaceImageAltColor.Size = new Size(35, 23);
            buttonWorkspaceImageAltColor.TabIndex = 27;
            buttonWorkspaceImageAltColor.UseVisualStyleBackColor = true;
            buttonWorkspaceImageAltColor.Visible = false;
            buttonWorkspaceImageAltColor.Click += new System.EventHandler(this.buttonWorkspaceImageAltColor_Click);
            // 
            // textWorkspaceImageAltColor
            // 
            textWorkspaceImageAltColor.Location = new Point(111, 79);
            textWorkspaceImageAltColor.Name = "textWorkspaceImageAltColor";
            textWorkspaceImageAltColor.Size = new Size(109, 21);
            textWorkspaceImageAltColor.TabIndex = 26;
            textWorkspaceImageAltColor.Visible = false;
            textWorkspaceImageAltColor.TextChanged += new System.EventHandler(this.textWorkspaceImageAltColor_TextChanged);
            // 
            // labelWorkspaceImageAltColor
            // 
            labelWorkspaceImageAltColor.AutoSize = true;
            labelWorkspaceImageAltColor.Location = new Point(21, 83);
            labelWorkspaceImageAltColor.Name = "labelWorkspaceImageAltColor";
            labelWorkspaceImageAltColor.Size = new Size(84, 13);
            labelWorkspaceImageAltColor.TabIndex = 25;
            labelWorkspaceImageAltColor.Text = "Alternate Color:";
            labelWorkspaceImageAltColor.Visible = false;
            // 
            // labelBorder
            // 
            labelBorder.AutoSize = true;
            labelBorder.Location = new Point(61, 143);
            labelBorder.Name = "labelBorder";
            labelBorder.Size = new Size(44, 13);
            labelBorder.TabIndex = 29;
            labelBorder.Text = "Border:";
            // 
            // cboWorkspaceBorder
            // 
            cboWorkspaceBorder.DropDownStyle = ComboBoxStyle.DropDownList;
            cboWorkspaceBorder.FormattingEnabled = true;
            cboWorkspaceBorder.Items.AddRange(new object[] {
            "None",
            "Thin",
            "Medium",
            "Thick"});
            cboWorkspaceBorder.Location = new Point(111, 140);
            cboWorkspaceBorder.Name = "cboWorkspaceBorder";
            cboWorkspaceBorder.Size = new Size(150, 21);
            cboWorkspaceBorder.TabIndex = 30;
            // 
            // pbWorkspaceBorderColorPicker
            // 
            pbWorkspaceBorderColorPicker.BackColor = Color.White;
            pbWorkspaceBorderColorPicker.BorderStyle = BorderStyle.FixedSingle;
            pbWorkspaceBorderColorPicker.Location = new Point(233, 172);
            pbWorkspaceBorderColorPicker.Name = "pbWorkspaceBorderColorPicker";
            pbWorkspaceBorderColorPicker.Size = new Size(21, 13);
            pbWorkspaceBorderColorPicker.TabIndex = 34;
            pbWorkspaceBorderColorPicker.TabStop = false;
            pbWorkspaceBorderColorPicker.Click += new System.EventHandler(this.buttonBorderColorPicker_Click);
            // 
            // buttonBorderColorPicker
            // 
            buttonBorderColorPicker.Location = new Point(226, 167);
            buttonBorderColorPicker.Name = "buttonBorderColorPicker";
            buttonBorderColorPicker.Size = new Size(35, 23);
            buttonBorderColorPicker.TabIndex = 33;
            buttonBorderColorPicker.UseVisualStyleBackColor = true;
            buttonBorderColorPicker.Click += new System.EventHandler(this.buttonBorderColorPicker_Click);
            // 
            // textWorkspaceBorderColor
            // 
            textWorkspaceBorderColor.Location = new Point(111, 168);
            textWorkspaceBorderColor.Name = "textWorkspaceBorderColor";
            textWorkspaceBorderColor.Size = new Size(109, 21);
            textWorkspaceBorderColor.TabIndex = 32;
            textWorkspaceBorderColor.TextChanged += new System.EventHandler(this.textWorkspaceBorderColor_TextChanged);
            // 
            // labelBorderColor
            // 
            labelBorderColor.AutoSize = true;
            labelBorderColor.Location = new Point(33, 172);
            labelBorderColor.Name = "labelBorderColor";
            labelBorderColor.Size = new Size(72, 13);
            labelBorderColor.TabIndex = 31;
            labelBorderColor.Text = "Border Color:";
            // 
            // cboDateFormat (its block is in InitializeDisplayHeaderAndLoginPages)
            // 
            cboDateFormat.Items.AddRange(new object[] {
            "MM/DD/YYYY",
            "DD/MM/YYYY",
            "YYYY-MM-DD",
            "DD.MM.YYYY"});
            // 
            // openImageDialog
            // 
            openImageDialog.Filter = "Images|*.gif;*.jpg;*.jpeg;*.png|All files|*.*";
            // 
            // gbBackground
            // 
            gbBackground.Controls.Add(pbBackgroundAltColor);
            gbBackground.Controls.Add(buttonBackgroundAltColor);
            gbBackground.Controls.Add(textBackgroundAltColor);
            gbBackground.Controls.Add(labelBackgroundImageAltColor);
            gbBackground.Controls.Add(pbBackgroundImage);
            gbBackground.Controls.Add(textBackgroundImage);
            gbBackground.Controls.Add(labelBackgroundImage);
            gbBackground.Controls.Add(pbBGTextureColor);
            gbBackground.Controls.Add(buttonBGTextureColor);
            gbBackground.Controls.Add(textBGColorTexture);
            gbBackground.Controls.Add(labelBGTextureColor);
            gbBackground.Controls.Add(cboBGTexture);
            gbBackground.Controls.Add(labelBGTexture);
            gbBackground.Controls.Add(pbBackgroundGradColor1);
            gbBackground.Controls.Add(cboBackgroundGradStyle);
            gbBackground.Controls.Add(labelBackgroundGradStyle);
            gbBackground.Controls.Add(pbBackgroundGradColor2);
            gbBackground.Controls.Add(buttonBackgroundGradColor2);
            InitializeDisplayHeaderAndLoginPages();
            InitializeListingsAndFileActionsPages();
            InitializeGeneralActionsUploadsAndGuestsPages();
            InitializeThumbnailsPageAndForm();
        }
    }
}
