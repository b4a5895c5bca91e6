using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmWebSettings : Form
    {
        // PLACEHOLDER: every handler below is still to be written (issue 9).
        private void buttonActionsBack1_Click(object sender, EventArgs e)
        {
        }

        private void buttonActionsBack2_Click(object sender, EventArgs e)
        {
        }

        private void buttonActionsHighlight_Click(object sender, EventArgs e)
        {
        }

        private void buttonActionsText_Click(object sender, EventArgs e)
        {
        }

        private void buttonBGTextureColor_Click(object sender, EventArgs e)
        {
        }

        private void buttonBackgroundAltColor_Click(object sender, EventArgs e)
        {
        }

        private void buttonBackgroundGradColor1_Click(object sender, EventArgs e)
        {
        }

        private void buttonBackgroundGradColor2_Click(object sender, EventArgs e)
        {
        }

        private void buttonButtonBackBottom_Click(object sender, EventArgs e)
        {
        }

        private void buttonButtonBackTop_Click(object sender, EventArgs e)
        {
        }

        private void buttonButtonHighlight_Click(object sender, EventArgs e)
        {
        }

        private void buttonButtonLabelText_Click(object sender, EventArgs e)
        {
        }

        private void buttonColorAltBackground_Click(object sender, EventArgs e)
        {
        }

        private void buttonColorHeaderBackground_Click(object sender, EventArgs e)
        {
        }

        private void buttonColorHeaderText_Click(object sender, EventArgs e)
        {
        }

        private void buttonColorHighlightBackground_Click(object sender, EventArgs e)
        {
        }

        private void buttonColorHighlightText_Click(object sender, EventArgs e)
        {
        }

        private void buttonColorListingBackground_Click(object sender, EventArgs e)
        {
        }

        private void buttonColorListingText_Click(object sender, EventArgs e)
        {
        }

        private void buttonDialogBodyBack_Click(object sender, EventArgs e)
        {
        }

        private void buttonDialogBodyText_Click(object sender, EventArgs e)
        {
        }

        private void buttonDialogHeaderBack_Click(object sender, EventArgs e)
        {
        }

        private void buttonDialogHeaderText_Click(object sender, EventArgs e)
        {
        }

        private void buttonHeaderBack1_Click(object sender, EventArgs e)
        {
        }

        private void buttonHeaderBack2_Click(object sender, EventArgs e)
        {
        }

        private void buttonHeaderText_Click(object sender, EventArgs e)
        {
        }

        private void buttonNavBackHighlight_Click(object sender, EventArgs e)
        {
        }

        private void buttonNavBack_Click(object sender, EventArgs e)
        {
        }

        private void buttonNavText_Click(object sender, EventArgs e)
        {
        }

        private void buttonProgressBackground_Click(object sender, EventArgs e)
        {
        }

        private void buttonProgressBarLeft_Click(object sender, EventArgs e)
        {
        }

        private void buttonProgressBarRight_Click(object sender, EventArgs e)
        {
        }

        private void buttonProgressText_Click(object sender, EventArgs e)
        {
        }

        private void buttonWorkspaceGradColor1_Click(object sender, EventArgs e)
        {
        }

        private void cbAllowFileMove_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbAllowNonEmptyDelete_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbColorHighlightAltRows_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbCookieConsent_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbCookieSecondWindow_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbEnableDropShipping_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbEnableFileRequest_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbEnableInstantBookmarks_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbForgotPassword_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbIncludeUserStats_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbMultiFileActions_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbPickedUpNotice_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cbUseHTMLDragDrop_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cboActionIcon_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboActionPerform_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboAddressNotice_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboAutoCompleteCC_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboAutoCompleteTo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboBackgroundStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboDropShipEmail_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboDropShipExpiration_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboFAAllOther_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboFRAutoComplete_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboFontFace_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboSearch_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboTBFileAction_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboTBFolderAction_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboTBIcon_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cboUploadedFilesOption_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void chkFileMenu_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chkFolderMenu_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void disableDropShipOptions()
        {
        }

        private void disableFileRequestOptions()
        {
        }

        private void enableDropShipOptions()
        {
        }

        private void enableFileRequestOptions()
        {
        }

        private void fileButton_Click(object sender, EventArgs e)
        {
        }

        private void folderButton_Click(object sender, EventArgs e)
        {
        }

        private void pbAdd_Click(object sender, EventArgs e)
        {
        }

        private void pbBackgroundImage_Click(object sender, EventArgs e)
        {
        }

        private void pbCenteredLogo_Click(object sender, EventArgs e)
        {
        }

        private void pbDelete_Click(object sender, EventArgs e)
        {
        }

        private void pbDown_Click(object sender, EventArgs e)
        {
        }

        private void pbHeaderLeftLogo_Click(object sender, EventArgs e)
        {
        }

        private void pbHeaderRightLogo_Click(object sender, EventArgs e)
        {
        }

        private void pbLoginFooterImageLeft_Click(object sender, EventArgs e)
        {
        }

        private void pbLoginFooterImageRight_Click(object sender, EventArgs e)
        {
        }

        private void pbLoginLogo_Click(object sender, EventArgs e)
        {
        }

        private void pbOpenLogoDir_Click(object sender, EventArgs e)
        {
        }

        private void pbTBAdd_Click(object sender, EventArgs e)
        {
        }

        private void pbTBDelete_Click(object sender, EventArgs e)
        {
        }

        private void pbTBLeft_Click(object sender, EventArgs e)
        {
        }

        private void pbTBRight_Click(object sender, EventArgs e)
        {
        }

        private void pbUp_Click(object sender, EventArgs e)
        {
        }

        private void rbCenteredLogo_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbCenteredText_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbCenteredUserAcct_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbHeaderLeftLogo_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbHeaderLeftText_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbHeaderLeftUserAcct_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbHeaderNone_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbHeaderRightLogo_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbHeaderRightText_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbHeaderRightUserAcct_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void textActionName_TextChanged(object sender, EventArgs e)
        {
        }

        private void textActionsBack1_TextChanged(object sender, EventArgs e)
        {
        }

        private void textActionsBack2_TextChanged(object sender, EventArgs e)
        {
        }

        private void textActionsHighlight_TextChanged(object sender, EventArgs e)
        {
        }

        private void textActionsText_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBGColorTexture_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBackgroundAltColor_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBackgroundColor_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBackgroundGradColor1_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBackgroundGradColor2_TextChanged(object sender, EventArgs e)
        {
        }

        private void textButtonBackBottom_TextChanged(object sender, EventArgs e)
        {
        }

        private void textButtonBackTop_TextChanged(object sender, EventArgs e)
        {
        }

        private void textButtonHighlight_TextChanged(object sender, EventArgs e)
        {
        }

        private void textButtonLabelText_TextChanged(object sender, EventArgs e)
        {
        }

        private void textColorAltBackground_TextChanged(object sender, EventArgs e)
        {
        }

        private void textColorHeaderBackground_TextChanged(object sender, EventArgs e)
        {
        }

        private void textColorHeaderText_TextChanged(object sender, EventArgs e)
        {
        }

        private void textColorHighlightBackground_TextChanged(object sender, EventArgs e)
        {
        }

        private void textColorHighlightText_TextChanged(object sender, EventArgs e)
        {
        }

        private void textColorListingBackground_TextChanged(object sender, EventArgs e)
        {
        }

        private void textColorListingText_TextChanged(object sender, EventArgs e)
        {
        }

        private void textDialogBodyBack_TextChanged(object sender, EventArgs e)
        {
        }

        private void textDialogBodyText_TextChanged(object sender, EventArgs e)
        {
        }

        private void textDialogHeaderBack_TextChanged(object sender, EventArgs e)
        {
        }

        private void textDialogHeaderText_TextChanged(object sender, EventArgs e)
        {
        }

        private void textHeaderBack1_TextChanged(object sender, EventArgs e)
        {
        }

        private void textHeaderBack2_TextChanged(object sender, EventArgs e)
        {
        }

        private void textHeaderText_TextChanged(object sender, EventArgs e)
        {
        }

        private void textNavBackHighlight_TextChanged(object sender, EventArgs e)
        {
        }

        private void textNavBack_TextChanged(object sender, EventArgs e)
        {
        }

        private void textNavTextColor_TextChanged(object sender, EventArgs e)
        {
        }

        private void textProgressBackground_TextChanged(object sender, EventArgs e)
        {
        }

        private void textProgressBarLeft_TextChanged(object sender, EventArgs e)
        {
        }

        private void textProgressBarRight_TextChanged(object sender, EventArgs e)
        {
        }

        private void textProgressBorder_TextChanged(object sender, EventArgs e)
        {
        }

        private void textProgressText_TextChanged(object sender, EventArgs e)
        {
        }

        private void textThumbnailHighlightColor_TextChanged(object sender, EventArgs e)
        {
        }

    }
}
