using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace RumpusControl
{
    public partial class frmWebSettings : Form
    {
        /// <summary>
        /// Ends suspended layout and control initialisation; clicking the thumbnail colour swatch
        /// also opens the colour picker.
        /// </summary>
        void InitializeThumbnailsPageAndForm()
        {
            labelMaxImageWidth.TabIndex = 23;
            labelMaxImageWidth.Text = "Maximum Image Width:";
            // 
            // gbThumbnails
            // 
            gbThumbnails.Controls.Add(labelPixels2);
            gbThumbnails.Controls.Add(labelPixels);
            gbThumbnails.Controls.Add(textThumbnailHeight);
            gbThumbnails.Controls.Add(labelThumbnailHeight);
            gbThumbnails.Controls.Add(textThumbnailWidth);
            gbThumbnails.Controls.Add(labelThumbnailWidth);
            gbThumbnails.Controls.Add(pbThumbnailColor);
            gbThumbnails.Controls.Add(buttonThumbnailColor);
            gbThumbnails.Controls.Add(textThumbnailHighlightColor);
            gbThumbnails.Controls.Add(labelHighlightColor);
            gbThumbnails.Controls.Add(cboDefaultView);
            gbThumbnails.Controls.Add(labelDefaultView);
            gbThumbnails.Controls.Add(rbAllFoldersThumbnails);
            gbThumbnails.Controls.Add(rbMarkedFolderThumbnails);
            gbThumbnails.Controls.Add(rbDisableThumbnail);
            gbThumbnails.Location = new Point(49, 62);
            gbThumbnails.Name = "gbThumbnails";
            gbThumbnails.Size = new Size(360, 232);
            gbThumbnails.TabIndex = 0;
            gbThumbnails.TabStop = false;
            gbThumbnails.Text = "Thumbnails";
            // 
            // labelPixels2
            // 
            labelPixels2.AutoSize = true;
            labelPixels2.Location = new Point(230, 167);
            labelPixels2.Name = "labelPixels2";
            labelPixels2.Size = new Size(34, 13);
            labelPixels2.TabIndex = 22;
            labelPixels2.Text = "pixels";
            // 
            // labelPixels
            // 
            labelPixels.AutoSize = true;
            labelPixels.Location = new Point(230, 140);
            labelPixels.Name = "labelPixels";
            labelPixels.Size = new Size(34, 13);
            labelPixels.TabIndex = 21;
            labelPixels.Text = "pixels";
            // 
            // textThumbnailHeight
            // 
            textThumbnailHeight.Location = new Point(165, 164);
            textThumbnailHeight.Name = "textThumbnailHeight";
            textThumbnailHeight.Size = new Size(59, 21);
            textThumbnailHeight.TabIndex = 20;
            // 
            // labelThumbnailHeight
            // 
            labelThumbnailHeight.AutoSize = true;
            labelThumbnailHeight.Location = new Point(66, 167);
            labelThumbnailHeight.Name = "labelThumbnailHeight";
            labelThumbnailHeight.Size = new Size(93, 13);
            labelThumbnailHeight.TabIndex = 19;
            labelThumbnailHeight.Text = "Thumbnail Height:";
            // 
            // textThumbnailWidth
            // 
            textThumbnailWidth.Location = new Point(165, 137);
            textThumbnailWidth.Name = "textThumbnailWidth";
            textThumbnailWidth.Size = new Size(59, 21);
            textThumbnailWidth.TabIndex = 18;
            // 
            // labelThumbnailWidth
            // 
            labelThumbnailWidth.AutoSize = true;
            labelThumbnailWidth.Location = new Point(69, 140);
            labelThumbnailWidth.Name = "labelThumbnailWidth";
            labelThumbnailWidth.Size = new Size(90, 13);
            labelThumbnailWidth.TabIndex = 17;
            labelThumbnailWidth.Text = "Thumbnail Width:";
            // 
            // pbThumbnailColor
            // 
            pbThumbnailColor.BackColor = Color.FromArgb(160, 188, 212);
            pbThumbnailColor.BorderStyle = BorderStyle.FixedSingle;
            pbThumbnailColor.Location = new Point(240, 195);
            pbThumbnailColor.Name = "pbThumbnailColor";
            pbThumbnailColor.Size = new Size(21, 13);
            pbThumbnailColor.TabIndex = 16;
            pbThumbnailColor.TabStop = false;
            pbThumbnailColor.Click += new EventHandler(this.buttonThumbnailColor_Click);
            // 
            // buttonThumbnailColor
            // 
            buttonThumbnailColor.Location = new Point(233, 190);
            buttonThumbnailColor.Name = "buttonThumbnailColor";
            buttonThumbnailColor.Size = new Size(35, 23);
            buttonThumbnailColor.TabIndex = 15;
            buttonThumbnailColor.UseVisualStyleBackColor = true;
            buttonThumbnailColor.Click += new EventHandler(this.buttonThumbnailColor_Click);
            // 
            // textThumbnailHighlightColor
            // 
            textThumbnailHighlightColor.Location = new Point(165, 191);
            textThumbnailHighlightColor.Name = "textThumbnailHighlightColor";
            textThumbnailHighlightColor.Size = new Size(59, 21);
            textThumbnailHighlightColor.TabIndex = 14;
            textThumbnailHighlightColor.TextChanged += new EventHandler(this.textThumbnailHighlightColor_TextChanged);
            // 
            // labelHighlightColor
            // 
            labelHighlightColor.AutoSize = true;
            labelHighlightColor.Location = new Point(79, 195);
            labelHighlightColor.Name = "labelHighlightColor";
            labelHighlightColor.Size = new Size(80, 13);
            labelHighlightColor.TabIndex = 13;
            labelHighlightColor.Text = "Highlight Color:";
            // 
            // cboDefaultView
            // 
            cboDefaultView.DropDownStyle = ComboBoxStyle.DropDownList;
            cboDefaultView.FormattingEnabled = true;
            cboDefaultView.Items.AddRange(new object[] { "Thumbnail View", "Standard File List", "Thumbnails Only" });
            cboDefaultView.Location = new Point(111, 100);
            cboDefaultView.Name = "cboDefaultView";
            cboDefaultView.Size = new Size(150, 21);
            cboDefaultView.TabIndex = 8;
            // 
            // labelDefaultView
            // 
            labelDefaultView.AutoSize = true;
            labelDefaultView.Location = new Point(34, 103);
            labelDefaultView.Name = "labelDefaultView";
            labelDefaultView.Size = new Size(71, 13);
            labelDefaultView.TabIndex = 7;
            labelDefaultView.Text = "Default View:";
            // 
            // rbAllFoldersThumbnails
            // 
            rbAllFoldersThumbnails.AutoSize = true;
            rbAllFoldersThumbnails.Location = new Point(26, 70);
            rbAllFoldersThumbnails.Name = "rbAllFoldersThumbnails";
            rbAllFoldersThumbnails.Size = new Size(200, 17);
            rbAllFoldersThumbnails.TabIndex = 2;
            rbAllFoldersThumbnails.TabStop = true;
            rbAllFoldersThumbnails.Text = "Display Thumbnail View In All Folders";
            rbAllFoldersThumbnails.UseVisualStyleBackColor = true;
            // 
            // rbMarkedFolderThumbnails
            // 
            rbMarkedFolderThumbnails.AutoSize = true;
            rbMarkedFolderThumbnails.Location = new Point(26, 46);
            rbMarkedFolderThumbnails.Name = "rbMarkedFolderThumbnails";
            rbMarkedFolderThumbnails.Size = new Size(208, 17);
            rbMarkedFolderThumbnails.TabIndex = 1;
            rbMarkedFolderThumbnails.TabStop = true;
            rbMarkedFolderThumbnails.Text = "Enable Thumbnails For Marked Folders";
            rbMarkedFolderThumbnails.UseVisualStyleBackColor = true;
            // 
            // rbDisableThumbnail
            // 
            rbDisableThumbnail.AutoSize = true;
            rbDisableThumbnail.Location = new Point(26, 22);
            rbDisableThumbnail.Name = "rbDisableThumbnail";
            rbDisableThumbnail.Size = new Size(135, 17);
            rbDisableThumbnail.TabIndex = 0;
            rbDisableThumbnail.TabStop = true;
            rbDisableThumbnail.Text = "Disable Thumbnail View";
            rbDisableThumbnail.UseVisualStyleBackColor = true;
            // 
            // pbGenThumbTest
            // 
            pbGenThumbTest.Image = Properties.Resources.image_32;
            pbGenThumbTest.Location = new Point(425, 300);
            pbGenThumbTest.Name = "pbGenThumbTest";
            pbGenThumbTest.Size = new Size(32, 32);
            pbGenThumbTest.TabIndex = 7;
            pbGenThumbTest.TabStop = false;
            pbGenThumbTest.Visible = false;
            pbGenThumbTest.Click += new EventHandler(this.pbGenThumbTest_Click);
            // 
            // pbOpenThumbGenWindow
            // 
            pbOpenThumbGenWindow.Image = Properties.Resources.advertising_32;
            pbOpenThumbGenWindow.Location = new Point(315, 300);
            pbOpenThumbGenWindow.Name = "pbOpenThumbGenWindow";
            pbOpenThumbGenWindow.Size = new Size(32, 32);
            pbOpenThumbGenWindow.TabIndex = 5;
            pbOpenThumbGenWindow.TabStop = false;
            pbOpenThumbGenWindow.Visible = false;
            // 
            // buttonSave
            // 
            buttonSave.Location = new Point(12, 467);
            buttonSave.Name = "buttonSave";
            buttonSave.Size = new Size(157, 23);
            buttonSave.TabIndex = 4;
            buttonSave.Text = "&Save Changes and Reload";
            buttonSave.UseVisualStyleBackColor = true;
            buttonSave.Click += new EventHandler(this.buttonSave_Click);
            // 
            // buttonOK
            // 
            buttonOK.Location = new Point(672, 467);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 5;
            buttonOK.Text = "&OK";
            buttonOK.UseVisualStyleBackColor = true;
            buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.Location = new Point(753, 467);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = "C&ancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            // 
            // colorDialog1
            // 
            colorDialog1.AnyColor = true;
            colorDialog1.FullOpen = true;
            colorDialog1.ShowHelp = true;
            // 
            // cbCookieSecondWindow
            // 
            cbCookieSecondWindow.AutoSize = true;
            cbCookieSecondWindow.Location = new Point(85, 43);
            cbCookieSecondWindow.Name = "cbCookieSecondWindow";
            cbCookieSecondWindow.Size = new Size(220, 17);
            cbCookieSecondWindow.TabIndex = 5;
            cbCookieSecondWindow.Text = "Open Cookie Consent in Second Window";
            cbCookieSecondWindow.UseVisualStyleBackColor = true;
            cbCookieSecondWindow.CheckedChanged += new EventHandler(this.cbCookieSecondWindow_CheckedChanged);
            // 
            // frmWebSettings
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(840, 502);
            Controls.Add(buttonCancel);
            Controls.Add(buttonOK);
            Controls.Add(buttonSave);
            Controls.Add(tabControl1);
            Controls.Add(buttonEditDomains);
            Controls.Add(cboDomains);
            Controls.Add(labelDomains);
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmWebSettings";
            ShowIcon = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "WFM Appearance";
            Load += new EventHandler(this.frmWebSettings_Load);
            Shown += new EventHandler(this.frmWebSettings_Shown);
            tabControl1.ResumeLayout(false);
            tabDisplay.ResumeLayout(false);
            gbWorkspace.ResumeLayout(false);
            gbWorkspace.PerformLayout();
            ((ISupportInitialize)pbWorkspaceImageAltColor).EndInit();
            ((ISupportInitialize)pbWorkspaceImage).EndInit();
            ((ISupportInitialize)pbWorkspaceTextureColor).EndInit();
            ((ISupportInitialize)pbWorkspaceGradColor2).EndInit();
            ((ISupportInitialize)pbWorkspaceGradColor1).EndInit();
            ((ISupportInitialize)pbWorkspacePlainColor).EndInit();
            ((ISupportInitialize)pbWorkspaceBorderColorPicker).EndInit();
            gbBackground.ResumeLayout(false);
            gbBackground.PerformLayout();
            ((ISupportInitialize)pbBackgroundAltColor).EndInit();
            ((ISupportInitialize)pbBackgroundImage).EndInit();
            ((ISupportInitialize)pbBGTextureColor).EndInit();
            ((ISupportInitialize)pbBackgroundGradColor1).EndInit();
            ((ISupportInitialize)pbBackgroundGradColor2).EndInit();
            ((ISupportInitialize)pbColorPicker).EndInit();
            gbIphone.ResumeLayout(false);
            gbIphone.PerformLayout();
            ((ISupportInitialize)pbOpenLogoDir).EndInit();
            gbStyle.ResumeLayout(false);
            gbStyle.PerformLayout();
            ((ISupportInitialize)tbSpacing).EndInit();
            ((ISupportInitialize)pbReloadTemplates).EndInit();
            ((ISupportInitialize)pbResetTemplates).EndInit();
            ((ISupportInitialize)pbOpenTemplatesFolder).EndInit();
            ((ISupportInitialize)pbMessages).EndInit();
            tabHeader.ResumeLayout(false);
            tabHeader.PerformLayout();
            gbCenteredLogo.ResumeLayout(false);
            gbCenteredLogo.PerformLayout();
            ((ISupportInitialize)pbCenteredLogo).EndInit();
            gbHeaderNavBar.ResumeLayout(false);
            gbHeaderNavBar.PerformLayout();
            ((ISupportInitialize)pbNavText).EndInit();
            ((ISupportInitialize)pbNavBackHighlight).EndInit();
            ((ISupportInitialize)pbNavBack).EndInit();
            gbHeaderColors.ResumeLayout(false);
            gbHeaderColors.PerformLayout();
            ((ISupportInitialize)pbHeaderText).EndInit();
            ((ISupportInitialize)pbHeaderBack2).EndInit();
            ((ISupportInitialize)pbHeaderBack1).EndInit();
            gbHeaderRight.ResumeLayout(false);
            gbHeaderRight.PerformLayout();
            ((ISupportInitialize)pbHeaderRightLogo).EndInit();
            gbHeaderLeft.ResumeLayout(false);
            gbHeaderLeft.PerformLayout();
            ((ISupportInitialize)pbHeaderLeftLogo).EndInit();
            tabLoginPage.ResumeLayout(false);
            tabLoginPage.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((ISupportInitialize)pbLoginFooterImageRight).EndInit();
            ((ISupportInitialize)pbLoginFooterImageLeft).EndInit();
            ((ISupportInitialize)pbLoginLogo).EndInit();
            tabListings.ResumeLayout(false);
            tabListings.PerformLayout();
            gbListingColors.ResumeLayout(false);
            gbListingColors.PerformLayout();
            ((ISupportInitialize)pbColorHighlightBackground).EndInit();
            ((ISupportInitialize)pbColorAltBackground).EndInit();
            ((ISupportInitialize)pbColorHighlightText).EndInit();
            ((ISupportInitialize)pbColorListingText).EndInit();
            ((ISupportInitialize)pbColorHeaderText).EndInit();
            ((ISupportInitialize)pbColorListingBackground).EndInit();
            ((ISupportInitialize)pbColorHeaderBackground).EndInit();
            gbListingColWidths.ResumeLayout(false);
            gbListingColWidths.PerformLayout();
            gbListing.ResumeLayout(false);
            gbListing.PerformLayout();
            tabFileActions.ResumeLayout(false);
            tabFileActions.PerformLayout();
            gbToolbarSelectedAction.ResumeLayout(false);
            gbToolbarSelectedAction.PerformLayout();
            gbActionsToolbar.ResumeLayout(false);
            ((ISupportInitialize)pbTBDelete).EndInit();
            ((ISupportInitialize)pbTBAdd).EndInit();
            ((ISupportInitialize)pbTBRight).EndInit();
            ((ISupportInitialize)pbTBLeft).EndInit();
            gbSelectedAction.ResumeLayout(false);
            gbSelectedAction.PerformLayout();
            gbActionMenu.ResumeLayout(false);
            ((ISupportInitialize)pbAdd).EndInit();
            ((ISupportInitialize)pbDelete).EndInit();
            ((ISupportInitialize)pbDown).EndInit();
            ((ISupportInitialize)pbUp).EndInit();
            gbMain.ResumeLayout(false);
            gbMain.PerformLayout();
            ((ISupportInitialize)pbSetupAsst).EndInit();
            tabGenActions.ResumeLayout(false);
            gbDialogBoxes.ResumeLayout(false);
            gbDialogBoxes.PerformLayout();
            ((ISupportInitialize)pbDialogBodyText).EndInit();
            ((ISupportInitialize)pbDialogBodyBack).EndInit();
            ((ISupportInitialize)pbDialogHeaderText).EndInit();
            ((ISupportInitialize)pbDialogHeaderBack).EndInit();
            gbButtons.ResumeLayout(false);
            gbButtons.PerformLayout();
            ((ISupportInitialize)pbButtonHighlight).EndInit();
            ((ISupportInitialize)pbButtonLabelText).EndInit();
            ((ISupportInitialize)pbButtonBackBottom).EndInit();
            ((ISupportInitialize)pbButtonBackTop).EndInit();
            gbOptionalActions.ResumeLayout(false);
            gbOptionalActions.PerformLayout();
            gbInstantAccessURLs.ResumeLayout(false);
            gbInstantAccessURLs.PerformLayout();
            gbActionsMenu.ResumeLayout(false);
            gbActionsMenu.PerformLayout();
            ((ISupportInitialize)pbActionsHighlight).EndInit();
            ((ISupportInitialize)pbActionsText).EndInit();
            ((ISupportInitialize)pbActionsBack2).EndInit();
            ((ISupportInitialize)pbActionsBack1).EndInit();
            tabFileUploads.ResumeLayout(false);
            tabFileUploads.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            gbProgressColors.ResumeLayout(false);
            gbProgressColors.PerformLayout();
            ((ISupportInitialize)pbProgressText).EndInit();
            ((ISupportInitialize)pbProgressBarRight).EndInit();
            ((ISupportInitialize)pbProgressBackground).EndInit();
            ((ISupportInitialize)pbProgressBarLeft).EndInit();
            ((ISupportInitialize)pbProgressBorder).EndInit();
            tabGuests.ResumeLayout(false);
            gbFileRequests.ResumeLayout(false);
            gbFileRequests.PerformLayout();
            ((ISupportInitialize)pbFileRequestEmail).EndInit();
            gbDropShipping.ResumeLayout(false);
            gbDropShipping.PerformLayout();
            ((ISupportInitialize)pbDropShipEmail).EndInit();
            ((ISupportInitialize)pbDropShipExp).EndInit();
            tabThumbnails.ResumeLayout(false);
            gbVideoOptions.ResumeLayout(false);
            gbVideoOptions.PerformLayout();
            gbQIP.ResumeLayout(false);
            gbQIP.PerformLayout();
            gbThumbnails.ResumeLayout(false);
            gbThumbnails.PerformLayout();
            ((ISupportInitialize)pbThumbnailColor).EndInit();
            ((ISupportInitialize)pbGenThumbTest).EndInit();
            ((ISupportInitialize)pbOpenThumbGenWindow).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
