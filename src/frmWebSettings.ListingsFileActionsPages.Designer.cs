namespace RumpusControl
{
    public partial class frmWebSettings : System.Windows.Forms.Form
    {
        private void InitializeListingsAndFileActionsPages()
        {
            /* 
             * pbLoginFooterImageRight
            */
            pbLoginFooterImageRight.Size = new System.Drawing.Size(18, 18);
            pbLoginFooterImageRight.TabIndex = 17;
            pbLoginFooterImageRight.TabStop = false;
            pbLoginFooterImageRight.Click += new System.EventHandler(pbLoginFooterImageRight_Click);
            /* 
             * pbLoginFooterImageLeft
            */
            this.pbLoginFooterImageLeft.Image = global::RumpusControl.Properties.Resources.move_16;
            this.pbLoginFooterImageLeft.Location = new System.Drawing.Point(525, 141);
            this.pbLoginFooterImageLeft.Name = "pbLoginFooterImageLeft";
            this.pbLoginFooterImageLeft.Size = new System.Drawing.Size(18, 18);
            this.pbLoginFooterImageLeft.TabIndex = 14;
            this.pbLoginFooterImageLeft.TabStop = false;
            pbLoginFooterImageLeft.Click += new System.EventHandler(pbLoginFooterImageLeft_Click);
            /* 
             * pbLoginLogo
            */
            this.pbLoginLogo.Image = global::RumpusControl.Properties.Resources.move_16;
            this.pbLoginLogo.Location = new System.Drawing.Point(525, 68);
            this.pbLoginLogo.Name = "pbLoginLogo";
            this.pbLoginLogo.Size = new System.Drawing.Size(18, 18);
            this.pbLoginLogo.TabIndex = 11;
            this.pbLoginLogo.TabStop = false;
            pbLoginLogo.Click += new System.EventHandler(pbLoginLogo_Click);
            /* 
             * tabListings
            */
            this.tabListings.BackColor = System.Drawing.SystemColors.Control;
            this.tabListings.Controls.Add(this.cbAllowFileMove);
            this.tabListings.Controls.Add(this.cbAllowNonEmptyDelete);
            this.tabListings.Controls.Add(this.gbListingColors);
            this.tabListings.Controls.Add(this.gbListingColWidths);
            this.tabListings.Controls.Add(this.gbListing);
            this.tabListings.Location = new System.Drawing.Point(4, 22);
            this.tabListings.Name = "tabListings";
            this.tabListings.Size = new System.Drawing.Size(808, 387);
            this.tabListings.TabIndex = 3;
            this.tabListings.Text = "Listings";
            /* 
             * cbAllowFileMove
            */
            this.cbAllowFileMove.AutoSize = true;
            this.cbAllowFileMove.Location = new System.Drawing.Point(508, 164);
            this.cbAllowFileMove.Name = "cbAllowFileMove";
            this.cbAllowFileMove.Size = new System.Drawing.Size(140, 17);
            this.cbAllowFileMove.TabIndex = 14;
            this.cbAllowFileMove.Text = "Allow Files To Be Moved";
            this.cbAllowFileMove.UseVisualStyleBackColor = true;
            cbAllowFileMove.CheckedChanged += new System.EventHandler(cbAllowFileMove_CheckedChanged);
            /* 
             * cbAllowNonEmptyDelete
            */
            this.cbAllowNonEmptyDelete.AutoSize = true;
            this.cbAllowNonEmptyDelete.Location = new System.Drawing.Point(490, 141);
            this.cbAllowNonEmptyDelete.Name = "cbAllowNonEmptyDelete";
            this.cbAllowNonEmptyDelete.Size = new System.Drawing.Size(182, 17);
            this.cbAllowNonEmptyDelete.TabIndex = 13;
            this.cbAllowNonEmptyDelete.Text = "Allow Non-Empty Folder Deletion";
            this.cbAllowNonEmptyDelete.UseVisualStyleBackColor = true;
            cbAllowNonEmptyDelete.CheckedChanged += new System.EventHandler(cbAllowNonEmptyDelete_CheckedChanged);
            /* 
             * gbListingColors
            */
            this.gbListingColors.Controls.Add(this.cbColorsHighlightBackOnHover);
            this.gbListingColors.Controls.Add(this.cbColorHighlightAltRows);
            this.gbListingColors.Controls.Add(this.pbColorHighlightBackground);
            this.gbListingColors.Controls.Add(this.buttonColorHighlightBackground);
            this.gbListingColors.Controls.Add(this.textColorHighlightBackground);
            this.gbListingColors.Controls.Add(this.labelColorHighlightBackground);
            this.gbListingColors.Controls.Add(this.pbColorAltBackground);
            this.gbListingColors.Controls.Add(this.buttonColorAltBackground);
            this.gbListingColors.Controls.Add(this.textColorAltBackground);
            this.gbListingColors.Controls.Add(this.labelColorAltBackground);
            this.gbListingColors.Controls.Add(this.pbColorHighlightText);
            this.gbListingColors.Controls.Add(this.buttonColorHighlightText);
            this.gbListingColors.Controls.Add(this.textColorHighlightText);
            this.gbListingColors.Controls.Add(this.labelColorHighlightText);
            this.gbListingColors.Controls.Add(this.pbColorListingText);
            this.gbListingColors.Controls.Add(this.buttonColorListingText);
            this.gbListingColors.Controls.Add(this.textColorListingText);
            this.gbListingColors.Controls.Add(this.labelColorListingText);
            this.gbListingColors.Controls.Add(this.pbColorHeaderText);
            this.gbListingColors.Controls.Add(this.buttonColorHeaderText);
            this.gbListingColors.Controls.Add(this.textColorHeaderText);
            this.gbListingColors.Controls.Add(this.labelColorHeaderText);
            this.gbListingColors.Controls.Add(this.pbColorListingBackground);
            this.gbListingColors.Controls.Add(this.buttonColorListingBackground);
            this.gbListingColors.Controls.Add(this.textColorListingBackground);
            this.gbListingColors.Controls.Add(this.labelColorListingBackground);
            this.gbListingColors.Controls.Add(this.pbColorHeaderBackground);
            this.gbListingColors.Controls.Add(this.buttonColorHeaderBackground);
            this.gbListingColors.Controls.Add(this.textColorHeaderBackground);
            this.gbListingColors.Controls.Add(this.labelColorHeaderBackground);
            this.gbListingColors.Location = new System.Drawing.Point(84, 196);
            this.gbListingColors.Name = "gbListingColors";
            this.gbListingColors.Size = new System.Drawing.Size(641, 163);
            this.gbListingColors.TabIndex = 5;
            this.gbListingColors.TabStop = false;
            this.gbListingColors.Text = "Colors";
            /* 
             * cbColorsHighlightBackOnHover
            */
            this.cbColorsHighlightBackOnHover.AutoSize = true;
            this.cbColorsHighlightBackOnHover.Location = new System.Drawing.Point(398, 112);
            this.cbColorsHighlightBackOnHover.Name = "cbColorsHighlightBackOnHover";
            this.cbColorsHighlightBackOnHover.Size = new System.Drawing.Size(175, 17);
            this.cbColorsHighlightBackOnHover.TabIndex = 42;
            this.cbColorsHighlightBackOnHover.Text = "Highlight Background On Hover";
            this.cbColorsHighlightBackOnHover.UseVisualStyleBackColor = true;
            /* 
             * cbColorHighlightAltRows
            */
            this.cbColorHighlightAltRows.AutoSize = true;
            this.cbColorHighlightAltRows.Location = new System.Drawing.Point(89, 112);
            this.cbColorHighlightAltRows.Name = "cbColorHighlightAltRows";
            this.cbColorHighlightAltRows.Size = new System.Drawing.Size(144, 17);
            this.cbColorHighlightAltRows.TabIndex = 41;
            this.cbColorHighlightAltRows.Text = "Highlight Alternate Rows";
            this.cbColorHighlightAltRows.UseVisualStyleBackColor = true;
            this.cbColorHighlightAltRows.CheckedChanged += new System.EventHandler(cbColorHighlightAltRows_CheckedChanged);
            /* 
             * pbColorHighlightBackground
            */
            this.pbColorHighlightBackground.BackColor = System.Drawing.Color.White;
            this.pbColorHighlightBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbColorHighlightBackground.Location = new System.Drawing.Point(580, 142);
            this.pbColorHighlightBackground.Name = "pbColorHighlightBackground";
            this.pbColorHighlightBackground.Size = new System.Drawing.Size(21, 13);
            this.pbColorHighlightBackground.TabIndex = 40;
            this.pbColorHighlightBackground.TabStop = false;
            pbColorHighlightBackground.Click += new System.EventHandler(buttonColorHighlightBackground_Click);
            /* 
             * buttonColorHighlightBackground
            */
            this.buttonColorHighlightBackground.Location = new System.Drawing.Point(573, 137);
            this.buttonColorHighlightBackground.Name = "buttonColorHighlightBackground";
            this.buttonColorHighlightBackground.Size = new System.Drawing.Size(35, 23);
            this.buttonColorHighlightBackground.TabIndex = 39;
            this.buttonColorHighlightBackground.UseVisualStyleBackColor = true;
            buttonColorHighlightBackground.Click += new System.EventHandler(buttonColorHighlightBackground_Click);
            /* 
             * textColorHighlightBackground
            */
            this.textColorHighlightBackground.Location = new System.Drawing.Point(458, 138);
            this.textColorHighlightBackground.Name = "textColorHighlightBackground";
            this.textColorHighlightBackground.Size = new System.Drawing.Size(109, 21);
            this.textColorHighlightBackground.TabIndex = 38;
            textColorHighlightBackground.TextChanged += new System.EventHandler(textColorHighlightBackground_TextChanged);
            /* 
             * labelColorHighlightBackground
            */
            this.labelColorHighlightBackground.AutoSize = true;
            this.labelColorHighlightBackground.Location = new System.Drawing.Point(341, 142);
            this.labelColorHighlightBackground.Name = "labelColorHighlightBackground";
            this.labelColorHighlightBackground.Size = new System.Drawing.Size(111, 13);
            this.labelColorHighlightBackground.TabIndex = 37;
            this.labelColorHighlightBackground.Text = "Highlight Background:";
            /* 
             * pbColorAltBackground
            */
            this.pbColorAltBackground.BackColor = System.Drawing.Color.White;
            this.pbColorAltBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbColorAltBackground.Location = new System.Drawing.Point(268, 141);
            this.pbColorAltBackground.Name = "pbColorAltBackground";
            this.pbColorAltBackground.Size = new System.Drawing.Size(21, 13);
            this.pbColorAltBackground.TabIndex = 36;
            this.pbColorAltBackground.TabStop = false;
            pbColorAltBackground.Click += new System.EventHandler(buttonColorAltBackground_Click);
            /* 
             * buttonColorAltBackground
            */
            this.buttonColorAltBackground.Location = new System.Drawing.Point(261, 136);
            this.buttonColorAltBackground.Name = "buttonColorAltBackground";
            this.buttonColorAltBackground.Size = new System.Drawing.Size(35, 23);
            this.buttonColorAltBackground.TabIndex = 35;
            this.buttonColorAltBackground.UseVisualStyleBackColor = true;
            buttonColorAltBackground.Click += new System.EventHandler(buttonColorAltBackground_Click);
            /* 
             * textColorAltBackground
            */
            this.textColorAltBackground.Location = new System.Drawing.Point(146, 137);
            this.textColorAltBackground.Name = "textColorAltBackground";
            this.textColorAltBackground.Size = new System.Drawing.Size(109, 21);
            this.textColorAltBackground.TabIndex = 34;
            textColorAltBackground.TextChanged += new System.EventHandler(textColorAltBackground_TextChanged);
            /* 
             * labelColorAltBackground
            */
            this.labelColorAltBackground.AutoSize = true;
            this.labelColorAltBackground.Location = new System.Drawing.Point(25, 141);
            this.labelColorAltBackground.Name = "labelColorAltBackground";
            this.labelColorAltBackground.Size = new System.Drawing.Size(115, 13);
            this.labelColorAltBackground.TabIndex = 33;
            this.labelColorAltBackground.Text = "Alternate Background:";
            /* 
             * pbColorHighlightText
            */
            this.pbColorHighlightText.BackColor = System.Drawing.Color.White;
            this.pbColorHighlightText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbColorHighlightText.Location = new System.Drawing.Point(398, 85);
            this.pbColorHighlightText.Name = "pbColorHighlightText";
            this.pbColorHighlightText.Size = new System.Drawing.Size(21, 13);
            this.pbColorHighlightText.TabIndex = 32;
            this.pbColorHighlightText.TabStop = false;
            pbColorHighlightText.Click += new System.EventHandler(buttonColorHighlightText_Click);
            /* 
             * buttonColorHighlightText
            */
            this.buttonColorHighlightText.Location = new System.Drawing.Point(391, 80);
            this.buttonColorHighlightText.Name = "buttonColorHighlightText";
            this.buttonColorHighlightText.Size = new System.Drawing.Size(35, 23);
            this.buttonColorHighlightText.TabIndex = 31;
            this.buttonColorHighlightText.UseVisualStyleBackColor = true;
            buttonColorHighlightText.Click += new System.EventHandler(buttonColorHighlightText_Click);
            /* 
             * textColorHighlightText
            */
            this.textColorHighlightText.Location = new System.Drawing.Point(276, 81);
            this.textColorHighlightText.Name = "textColorHighlightText";
            this.textColorHighlightText.Size = new System.Drawing.Size(109, 21);
            this.textColorHighlightText.TabIndex = 30;
            textColorHighlightText.TextChanged += new System.EventHandler(textColorHighlightText_TextChanged);
            /* 
             * labelColorHighlightText
            */
            this.labelColorHighlightText.AutoSize = true;
            this.labelColorHighlightText.Location = new System.Drawing.Point(193, 85);
            this.labelColorHighlightText.Name = "labelColorHighlightText";
            this.labelColorHighlightText.Size = new System.Drawing.Size(77, 13);
            this.labelColorHighlightText.TabIndex = 29;
            this.labelColorHighlightText.Text = "Highlight Text:";
            /* 
             * pbColorListingText
            */
            this.pbColorListingText.BackColor = System.Drawing.Color.White;
            this.pbColorListingText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbColorListingText.Location = new System.Drawing.Point(580, 51);
            this.pbColorListingText.Name = "pbColorListingText";
            this.pbColorListingText.Size = new System.Drawing.Size(21, 13);
            this.pbColorListingText.TabIndex = 28;
            this.pbColorListingText.TabStop = false;
            pbColorListingText.Click += new System.EventHandler(buttonColorListingText_Click);
            /* 
             * buttonColorListingText
            */
            this.buttonColorListingText.Location = new System.Drawing.Point(573, 46);
            this.buttonColorListingText.Name = "buttonColorListingText";
            this.buttonColorListingText.Size = new System.Drawing.Size(35, 23);
            this.buttonColorListingText.TabIndex = 27;
            this.buttonColorListingText.UseVisualStyleBackColor = true;
            buttonColorListingText.Click += new System.EventHandler(buttonColorListingText_Click);
            /* 
             * textColorListingText
            */
            this.textColorListingText.Location = new System.Drawing.Point(458, 47);
            this.textColorListingText.Name = "textColorListingText";
            this.textColorListingText.Size = new System.Drawing.Size(109, 21);
            this.textColorListingText.TabIndex = 26;
            textColorListingText.TextChanged += new System.EventHandler(textColorListingText_TextChanged);
            /* 
             * labelColorListingText
            */
            this.labelColorListingText.AutoSize = true;
            this.labelColorListingText.Location = new System.Drawing.Point(386, 50);
            this.labelColorListingText.Name = "labelColorListingText";
            this.labelColorListingText.Size = new System.Drawing.Size(66, 13);
            this.labelColorListingText.TabIndex = 25;
            this.labelColorListingText.Text = "Listing Text:";
            /* 
             * pbColorHeaderText
            */
            this.pbColorHeaderText.BackColor = System.Drawing.Color.White;
            this.pbColorHeaderText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbColorHeaderText.Location = new System.Drawing.Point(268, 51);
            this.pbColorHeaderText.Name = "pbColorHeaderText";
            this.pbColorHeaderText.Size = new System.Drawing.Size(21, 13);
            this.pbColorHeaderText.TabIndex = 24;
            this.pbColorHeaderText.TabStop = false;
            pbColorHeaderText.Click += new System.EventHandler(buttonColorHeaderText_Click);
            /* 
             * buttonColorHeaderText
            */
            this.buttonColorHeaderText.Location = new System.Drawing.Point(261, 46);
            this.buttonColorHeaderText.Name = "buttonColorHeaderText";
            this.buttonColorHeaderText.Size = new System.Drawing.Size(35, 23);
            this.buttonColorHeaderText.TabIndex = 23;
            this.buttonColorHeaderText.UseVisualStyleBackColor = true;
            buttonColorHeaderText.Click += new System.EventHandler(buttonColorHeaderText_Click);
            /* 
             * textColorHeaderText
            */
            this.textColorHeaderText.Location = new System.Drawing.Point(146, 47);
            this.textColorHeaderText.Name = "textColorHeaderText";
            this.textColorHeaderText.Size = new System.Drawing.Size(109, 21);
            this.textColorHeaderText.TabIndex = 22;
            textColorHeaderText.TextChanged += new System.EventHandler(textColorHeaderText_TextChanged);
            /* 
             * labelColorHeaderText
            */
            this.labelColorHeaderText.AutoSize = true;
            this.labelColorHeaderText.Location = new System.Drawing.Point(69, 51);
            this.labelColorHeaderText.Name = "labelColorHeaderText";
            this.labelColorHeaderText.Size = new System.Drawing.Size(71, 13);
            this.labelColorHeaderText.TabIndex = 21;
            this.labelColorHeaderText.Text = "Header Text:";
            /* 
             * pbColorListingBackground
            */
            this.pbColorListingBackground.BackColor = System.Drawing.Color.White;
            this.pbColorListingBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbColorListingBackground.Location = new System.Drawing.Point(580, 24);
            this.pbColorListingBackground.Name = "pbColorListingBackground";
            this.pbColorListingBackground.Size = new System.Drawing.Size(21, 13);
            this.pbColorListingBackground.TabIndex = 20;
            this.pbColorListingBackground.TabStop = false;
            pbColorListingBackground.Click += new System.EventHandler(buttonColorListingBackground_Click);
            /* 
             * buttonColorListingBackground
            */
            this.buttonColorListingBackground.Location = new System.Drawing.Point(573, 19);
            this.buttonColorListingBackground.Name = "buttonColorListingBackground";
            this.buttonColorListingBackground.Size = new System.Drawing.Size(35, 23);
            this.buttonColorListingBackground.TabIndex = 19;
            this.buttonColorListingBackground.UseVisualStyleBackColor = true;
            buttonColorListingBackground.Click += new System.EventHandler(buttonColorListingBackground_Click);
            /* 
             * textColorListingBackground
            */
            this.textColorListingBackground.Location = new System.Drawing.Point(458, 20);
            this.textColorListingBackground.Name = "textColorListingBackground";
            this.textColorListingBackground.Size = new System.Drawing.Size(109, 21);
            this.textColorListingBackground.TabIndex = 18;
            textColorListingBackground.TextChanged += new System.EventHandler(textColorListingBackground_TextChanged);
            /* 
             * labelColorListingBackground
            */
            this.labelColorListingBackground.AutoSize = true;
            this.labelColorListingBackground.Location = new System.Drawing.Point(352, 23);
            this.labelColorListingBackground.Name = "labelColorListingBackground";
            this.labelColorListingBackground.Size = new System.Drawing.Size(100, 13);
            this.labelColorListingBackground.TabIndex = 17;
            this.labelColorListingBackground.Text = "Listing Background:";
            /* 
             * pbColorHeaderBackground
            */
            this.pbColorHeaderBackground.BackColor = System.Drawing.Color.White;
            this.pbColorHeaderBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbColorHeaderBackground.Location = new System.Drawing.Point(268, 24);
            this.pbColorHeaderBackground.Name = "pbColorHeaderBackground";
            this.pbColorHeaderBackground.Size = new System.Drawing.Size(21, 13);
            this.pbColorHeaderBackground.TabIndex = 16;
            this.pbColorHeaderBackground.TabStop = false;
            pbColorHeaderBackground.Click += new System.EventHandler(buttonColorHeaderBackground_Click);
            /* 
             * buttonColorHeaderBackground
            */
            this.buttonColorHeaderBackground.Location = new System.Drawing.Point(261, 19);
            this.buttonColorHeaderBackground.Name = "buttonColorHeaderBackground";
            this.buttonColorHeaderBackground.Size = new System.Drawing.Size(35, 23);
            this.buttonColorHeaderBackground.TabIndex = 15;
            this.buttonColorHeaderBackground.UseVisualStyleBackColor = true;
            buttonColorHeaderBackground.Click += new System.EventHandler(buttonColorHeaderBackground_Click);
            /* 
             * textColorHeaderBackground
            */
            this.textColorHeaderBackground.Location = new System.Drawing.Point(146, 20);
            this.textColorHeaderBackground.Name = "textColorHeaderBackground";
            this.textColorHeaderBackground.Size = new System.Drawing.Size(109, 21);
            this.textColorHeaderBackground.TabIndex = 14;
            textColorHeaderBackground.TextChanged += new System.EventHandler(textColorHeaderBackground_TextChanged);
            /* 
             * labelColorHeaderBackground
            */
            this.labelColorHeaderBackground.AutoSize = true;
            this.labelColorHeaderBackground.Location = new System.Drawing.Point(35, 23);
            this.labelColorHeaderBackground.Name = "labelColorHeaderBackground";
            this.labelColorHeaderBackground.Size = new System.Drawing.Size(105, 13);
            this.labelColorHeaderBackground.TabIndex = 13;
            this.labelColorHeaderBackground.Text = "Header Background:";
            /* 
             * gbListingColWidths
            */
            this.gbListingColWidths.Controls.Add(this.labelCWPixels3);
            this.gbListingColWidths.Controls.Add(this.textCWLastModPixels);
            this.gbListingColWidths.Controls.Add(this.labelCWLastModified);
            this.gbListingColWidths.Controls.Add(this.labelCWPixels2);
            this.gbListingColWidths.Controls.Add(this.labelCWPixels1);
            this.gbListingColWidths.Controls.Add(this.textCWFileSizePixels);
            this.gbListingColWidths.Controls.Add(this.labelCWFilesize);
            this.gbListingColWidths.Controls.Add(this.textCWFileNamePixels);
            this.gbListingColWidths.Controls.Add(this.labelCWFilename);
            this.gbListingColWidths.Location = new System.Drawing.Point(413, 27);
            this.gbListingColWidths.Name = "gbListingColWidths";
            this.gbListingColWidths.Size = new System.Drawing.Size(312, 100);
            this.gbListingColWidths.TabIndex = 4;
            this.gbListingColWidths.TabStop = false;
            this.gbListingColWidths.Text = "Column Widths";
            /* 
             * labelCWPixels3
            */
            this.labelCWPixels3.AutoSize = true;
            this.labelCWPixels3.Location = new System.Drawing.Point(217, 74);
            this.labelCWPixels3.Name = "labelCWPixels3";
            this.labelCWPixels3.Size = new System.Drawing.Size(34, 13);
            this.labelCWPixels3.TabIndex = 37;
            this.labelCWPixels3.Text = "pixels";
            /* 
             * textCWLastModPixels
            */
            this.textCWLastModPixels.Location = new System.Drawing.Point(152, 71);
            this.textCWLastModPixels.Name = "textCWLastModPixels";
            this.textCWLastModPixels.Size = new System.Drawing.Size(59, 21);
            this.textCWLastModPixels.TabIndex = 36;
            /* 
             * labelCWLastModified
            */
            this.labelCWLastModified.AutoSize = true;
            this.labelCWLastModified.Location = new System.Drawing.Point(72, 74);
            this.labelCWLastModified.Name = "labelCWLastModified";
            this.labelCWLastModified.Size = new System.Drawing.Size(74, 13);
            this.labelCWLastModified.TabIndex = 35;
            this.labelCWLastModified.Text = "Last Modified:";
            /* 
             * labelCWPixels2
            */
            this.labelCWPixels2.AutoSize = true;
            this.labelCWPixels2.Location = new System.Drawing.Point(217, 47);
            this.labelCWPixels2.Name = "labelCWPixels2";
            this.labelCWPixels2.Size = new System.Drawing.Size(34, 13);
            this.labelCWPixels2.TabIndex = 34;
            this.labelCWPixels2.Text = "pixels";
            /* 
             * labelCWPixels1
            */
            this.labelCWPixels1.AutoSize = true;
            this.labelCWPixels1.Location = new System.Drawing.Point(217, 20);
            this.labelCWPixels1.Name = "labelCWPixels1";
            this.labelCWPixels1.Size = new System.Drawing.Size(34, 13);
            this.labelCWPixels1.TabIndex = 33;
            this.labelCWPixels1.Text = "pixels";
            /* 
             * textCWFileSizePixels
            */
            this.textCWFileSizePixels.Location = new System.Drawing.Point(152, 44);
            this.textCWFileSizePixels.Name = "textCWFileSizePixels";
            this.textCWFileSizePixels.Size = new System.Drawing.Size(59, 21);
            this.textCWFileSizePixels.TabIndex = 32;
            /* 
             * labelCWFilesize
            */
            this.labelCWFilesize.AutoSize = true;
            this.labelCWFilesize.Location = new System.Drawing.Point(97, 48);
            this.labelCWFilesize.Name = "labelCWFilesize";
            this.labelCWFilesize.Size = new System.Drawing.Size(49, 13);
            this.labelCWFilesize.TabIndex = 31;
            this.labelCWFilesize.Text = "File Size:";
            /* 
             * textCWFileNamePixels
            */
            this.textCWFileNamePixels.Location = new System.Drawing.Point(152, 17);
            this.textCWFileNamePixels.Name = "textCWFileNamePixels";
            this.textCWFileNamePixels.Size = new System.Drawing.Size(59, 21);
            this.textCWFileNamePixels.TabIndex = 30;
            /* 
             * labelCWFilename
            */
            this.labelCWFilename.AutoSize = true;
            this.labelCWFilename.Location = new System.Drawing.Point(89, 20);
            this.labelCWFilename.Name = "labelCWFilename";
            this.labelCWFilename.Size = new System.Drawing.Size(57, 13);
            this.labelCWFilename.TabIndex = 29;
            this.labelCWFilename.Text = "File Name:";
            /* 
             * gbListing
            */
            this.gbListing.Controls.Add(this.cbShowFileFolderIcons);
            this.gbListing.Controls.Add(this.cbMultiFileActions);
            this.gbListing.Controls.Add(this.cboListingCorners);
            this.gbListing.Controls.Add(this.labelListingCorners);
            this.gbListing.Controls.Add(this.cboListingBorder);
            this.gbListing.Controls.Add(this.labelListingBorder);
            this.gbListing.Location = new System.Drawing.Point(84, 27);
            this.gbListing.Name = "gbListing";
            this.gbListing.Size = new System.Drawing.Size(287, 142);
            this.gbListing.TabIndex = 3;
            this.gbListing.TabStop = false;
            this.gbListing.Text = "Listing";
            /* 
             * cbShowFileFolderIcons
            */
            this.cbShowFileFolderIcons.AutoSize = true;
            this.cbShowFileFolderIcons.Location = new System.Drawing.Point(72, 101);
            this.cbShowFileFolderIcons.Name = "cbShowFileFolderIcons";
            this.cbShowFileFolderIcons.Size = new System.Drawing.Size(134, 17);
            this.cbShowFileFolderIcons.TabIndex = 12;
            this.cbShowFileFolderIcons.Text = "Show File/Folder Icons";
            this.cbShowFileFolderIcons.UseVisualStyleBackColor = true;
            /* 
             * cbMultiFileActions
            */
            this.cbMultiFileActions.AutoSize = true;
            this.cbMultiFileActions.Location = new System.Drawing.Point(61, 78);
            this.cbMultiFileActions.Name = "cbMultiFileActions";
            this.cbMultiFileActions.Size = new System.Drawing.Size(157, 17);
            this.cbMultiFileActions.TabIndex = 11;
            this.cbMultiFileActions.Text = "Include Multiple File Actions";
            this.cbMultiFileActions.UseVisualStyleBackColor = true;
            cbMultiFileActions.CheckedChanged += new System.EventHandler(cbMultiFileActions_CheckedChanged);
            /* 
             * cboListingCorners
            */
            this.cboListingCorners.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboListingCorners.FormattingEnabled = true;
            this.cboListingCorners.Items.AddRange(new object[] {
            "Square",
            "Trimmed",
            "Rounded"});
            this.cboListingCorners.Location = new System.Drawing.Point(118, 47);
            this.cboListingCorners.Name = "cboListingCorners";
            this.cboListingCorners.Size = new System.Drawing.Size(100, 21);
            this.cboListingCorners.TabIndex = 10;
            /* 
             * labelListingCorners
            */
            this.labelListingCorners.AutoSize = true;
            this.labelListingCorners.Location = new System.Drawing.Point(63, 50);
            this.labelListingCorners.Name = "labelListingCorners";
            this.labelListingCorners.Size = new System.Drawing.Size(49, 13);
            this.labelListingCorners.TabIndex = 9;
            this.labelListingCorners.Text = "Corners:";
            /* 
             * cboListingBorder
            */
            this.cboListingBorder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboListingBorder.FormattingEnabled = true;
            this.cboListingBorder.Items.AddRange(new object[] {
            "None",
            "1 Pixel",
            "2 Pixels",
            "3 Pixels",
            "4 Pixels"});
            this.cboListingBorder.Location = new System.Drawing.Point(118, 20);
            this.cboListingBorder.Name = "cboListingBorder";
            this.cboListingBorder.Size = new System.Drawing.Size(100, 21);
            this.cboListingBorder.TabIndex = 8;
            /* 
             * labelListingBorder
            */
            this.labelListingBorder.AutoSize = true;
            this.labelListingBorder.Location = new System.Drawing.Point(69, 23);
            this.labelListingBorder.Name = "labelListingBorder";
            this.labelListingBorder.Size = new System.Drawing.Size(43, 13);
            this.labelListingBorder.TabIndex = 7;
            this.labelListingBorder.Text = "Border:";
            /* 
             * tabFileActions
            */
            this.tabFileActions.BackColor = System.Drawing.SystemColors.Control;
            this.tabFileActions.Controls.Add(this.buttonConfigBasket);
            this.tabFileActions.Controls.Add(this.gbToolbarSelectedAction);
            this.tabFileActions.Controls.Add(this.gbActionsToolbar);
            this.tabFileActions.Controls.Add(this.cboFAAllOther);
            this.tabFileActions.Controls.Add(this.labelDisplayAllOther);
            this.tabFileActions.Controls.Add(this.gbSelectedAction);
            this.tabFileActions.Controls.Add(this.gbActionMenu);
            this.tabFileActions.Controls.Add(this.gbMain);
            this.tabFileActions.Controls.Add(this.labelFileActionsAsst);
            this.tabFileActions.Controls.Add(this.chkFolderMenu);
            this.tabFileActions.Controls.Add(this.chkFileMenu);
            this.tabFileActions.Controls.Add(this.pbSetupAsst);
            this.tabFileActions.Location = new System.Drawing.Point(4, 22);
            this.tabFileActions.Name = "tabFileActions";
            this.tabFileActions.Size = new System.Drawing.Size(808, 387);
            this.tabFileActions.TabIndex = 4;
            this.tabFileActions.Text = "File Actions";
            this.tabFileActions.Click += new System.EventHandler(tabFileActions_Click);
            /* 
             * buttonConfigBasket
            */
            this.buttonConfigBasket.Location = new System.Drawing.Point(510, 310);
            this.buttonConfigBasket.Name = "buttonConfigBasket";
            this.buttonConfigBasket.Size = new System.Drawing.Size(172, 23);
            this.buttonConfigBasket.TabIndex = 18;
            this.buttonConfigBasket.Text = "Configure Basket Options";
            this.buttonConfigBasket.UseVisualStyleBackColor = true;
            this.buttonConfigBasket.Visible = false;
            buttonConfigBasket.Click += new System.EventHandler(buttonConfigBasket_Click);
            /* 
             * gbToolbarSelectedAction
            */
            this.gbToolbarSelectedAction.Controls.Add(this.cboTBIcon);
            this.gbToolbarSelectedAction.Controls.Add(this.labelTBIcon);
            this.gbToolbarSelectedAction.Controls.Add(this.cboTBFolderAction);
            this.gbToolbarSelectedAction.Controls.Add(this.labelTBFolderAction);
            this.gbToolbarSelectedAction.Controls.Add(this.cboTBFileAction);
            this.gbToolbarSelectedAction.Controls.Add(this.labelTBFileAction);
            this.gbToolbarSelectedAction.Location = new System.Drawing.Point(212, 238);
            this.gbToolbarSelectedAction.Name = "gbToolbarSelectedAction";
            this.gbToolbarSelectedAction.Size = new System.Drawing.Size(401, 127);
            this.gbToolbarSelectedAction.TabIndex = 17;
            this.gbToolbarSelectedAction.TabStop = false;
            this.gbToolbarSelectedAction.Text = "Selected Action";
            this.gbToolbarSelectedAction.Visible = false;
            /* 
             * cboTBIcon
            */
            this.cboTBIcon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTBIcon.FormattingEnabled = true;
            this.cboTBIcon.Items.AddRange(new object[] {
            "Add",
            "Delete 1",
            "Delete 2",
            "Delete 3",
            "Download 1",
            "Download 2",
            "Download 3",
            "Drop Ship 1",
            "Drop Ship 2",
            "Drop Ship 3",
            "Edit File",
            "File",
            "Flag",
            "Folder",
            "Info",
            "Misc. Action - Gear",
            "Misc. Action - Magic",
            "Move Up",
            "Notes 1",
            "Notes 2",
            "Open Folder",
            "Play",
            "View 1",
            "View 2",
            "Image"});
            this.cboTBIcon.Location = new System.Drawing.Point(174, 83);
            this.cboTBIcon.Name = "cboTBIcon";
            this.cboTBIcon.Size = new System.Drawing.Size(188, 21);
            this.cboTBIcon.TabIndex = 25;
            cboTBIcon.SelectedIndexChanged += new System.EventHandler(cboTBIcon_SelectedIndexChanged);
            /* 
             * labelTBIcon
            */
            this.labelTBIcon.AutoSize = true;
            this.labelTBIcon.Location = new System.Drawing.Point(136, 88);
            this.labelTBIcon.Name = "labelTBIcon";
            this.labelTBIcon.Size = new System.Drawing.Size(32, 13);
            this.labelTBIcon.TabIndex = 24;
            this.labelTBIcon.Text = "Icon:";
            /* 
             * cboTBFolderAction
            */
            this.cboTBFolderAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTBFolderAction.FormattingEnabled = true;
            this.cboTBFolderAction.Items.AddRange(new object[] {
            "None (Leave Blank)",
            "Move Into Folder",
            "Download Folder",
            "Download With Progress",
            "Download With Confirmation",
            "Delete Folder",
            "Delete Folder (No Confirmation)",
            "Rename Folder",
            "Drop Ship Folder"});
            this.cboTBFolderAction.Location = new System.Drawing.Point(174, 56);
            this.cboTBFolderAction.Name = "cboTBFolderAction";
            this.cboTBFolderAction.Size = new System.Drawing.Size(188, 21);
            this.cboTBFolderAction.TabIndex = 23;
            cboTBFolderAction.SelectedIndexChanged += new System.EventHandler(cboTBFolderAction_SelectedIndexChanged);
            /* 
             * labelTBFolderAction
            */
            this.labelTBFolderAction.AutoSize = true;
            this.labelTBFolderAction.Location = new System.Drawing.Point(38, 59);
            this.labelTBFolderAction.Name = "labelTBFolderAction";
            this.labelTBFolderAction.Size = new System.Drawing.Size(130, 13);
            this.labelTBFolderAction.TabIndex = 22;
            this.labelTBFolderAction.Text = "Folder Action To Perform:";
            /* 
             * cboTBFileAction
            */
            this.cboTBFileAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTBFileAction.FormattingEnabled = true;
            this.cboTBFileAction.Items.AddRange(new object[] {
            "None (Leave Blank)",
            "Simple Link",
            "Direct Download",
            "Download With Progress",
            "Download With Confirmation",
            "Download Page",
            "Open in New Window",
            "Open In Content Wrapper",
            "Preview Image",
            "Delete File",
            "Delete File (No Confirmation)",
            "Rename File",
            "Open File Notes",
            "Drop Ship File",
            "Add to Basket"});
            this.cboTBFileAction.Location = new System.Drawing.Point(174, 27);
            this.cboTBFileAction.Name = "cboTBFileAction";
            this.cboTBFileAction.Size = new System.Drawing.Size(188, 21);
            this.cboTBFileAction.TabIndex = 21;
            cboTBFileAction.SelectedIndexChanged += new System.EventHandler(cboTBFileAction_SelectedIndexChanged);
            /* 
             * labelTBFileAction
            */
            this.labelTBFileAction.AutoSize = true;
            this.labelTBFileAction.Location = new System.Drawing.Point(52, 30);
            this.labelTBFileAction.Name = "labelTBFileAction";
            this.labelTBFileAction.Size = new System.Drawing.Size(116, 13);
            this.labelTBFileAction.TabIndex = 20;
            this.labelTBFileAction.Text = "File Action To Perform:";
            /* 
             * gbActionsToolbar
            */
            this.gbActionsToolbar.Controls.Add(this.pbTBDelete);
            this.gbActionsToolbar.Controls.Add(this.pbTBAdd);
            this.gbActionsToolbar.Controls.Add(this.pbTBRight);
            this.gbActionsToolbar.Controls.Add(this.pbTBLeft);
            this.gbActionsToolbar.Location = new System.Drawing.Point(211, 116);
            this.gbActionsToolbar.Name = "gbActionsToolbar";
            this.gbActionsToolbar.Size = new System.Drawing.Size(386, 116);
            this.gbActionsToolbar.TabIndex = 16;
            this.gbActionsToolbar.TabStop = false;
            this.gbActionsToolbar.Text = "Actions Toolbar";
            this.gbActionsToolbar.Visible = false;
            /* 
             * pbTBDelete
            */
            this.pbTBDelete.Image = global::RumpusControl.Properties.Resources.SmallDel;
            this.pbTBDelete.Location = new System.Drawing.Point(362, 92);
            this.pbTBDelete.Name = "pbTBDelete";
            this.pbTBDelete.Size = new System.Drawing.Size(18, 18);
            this.pbTBDelete.TabIndex = 9;
            this.pbTBDelete.TabStop = false;
            pbTBDelete.Click += new System.EventHandler(pbTBDelete_Click);
            /* 
             * pbTBAdd
            */
            this.pbTBAdd.Image = global::RumpusControl.Properties.Resources.SmallAdd;
            this.pbTBAdd.Location = new System.Drawing.Point(338, 92);
            this.pbTBAdd.Name = "pbTBAdd";
            this.pbTBAdd.Size = new System.Drawing.Size(18, 18);
            this.pbTBAdd.TabIndex = 8;
            this.pbTBAdd.TabStop = false;
            pbTBAdd.Click += new System.EventHandler(pbTBAdd_Click);
            /* 
             * pbTBRight
            */
            this.pbTBRight.Image = global::RumpusControl.Properties.Resources.SmallRight;
            this.pbTBRight.Location = new System.Drawing.Point(30, 92);
            this.pbTBRight.Name = "pbTBRight";
            this.pbTBRight.Size = new System.Drawing.Size(18, 18);
            this.pbTBRight.TabIndex = 6;
            this.pbTBRight.TabStop = false;
            pbTBRight.Click += new System.EventHandler(pbTBRight_Click);
            /* 
             * pbTBLeft
            */
            this.pbTBLeft.Image = global::RumpusControl.Properties.Resources.SmallLeft;
            this.pbTBLeft.Location = new System.Drawing.Point(6, 92);
            this.pbTBLeft.Name = "pbTBLeft";
            this.pbTBLeft.Size = new System.Drawing.Size(18, 18);
            this.pbTBLeft.TabIndex = 5;
            this.pbTBLeft.TabStop = false;
            pbTBLeft.Click += new System.EventHandler(pbTBLeft_Click);
            /* 
             * cboFAAllOther
            */
            this.cboFAAllOther.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFAAllOther.FormattingEnabled = true;
            this.cboFAAllOther.Items.AddRange(new object[] {
            "Tool Icons",
            "Actions Pop-Up Menu"});
            this.cboFAAllOther.Location = new System.Drawing.Point(385, 83);
            this.cboFAAllOther.Name = "cboFAAllOther";
            this.cboFAAllOther.Size = new System.Drawing.Size(188, 21);
            this.cboFAAllOther.TabIndex = 15;
            cboFAAllOther.SelectedIndexChanged += new System.EventHandler(cboFAAllOther_SelectedIndexChanged);
            /* 
             * labelDisplayAllOther
            */
            this.labelDisplayAllOther.AutoSize = true;
            this.labelDisplayAllOther.Location = new System.Drawing.Point(236, 86);
            this.labelDisplayAllOther.Name = "labelDisplayAllOther";
            this.labelDisplayAllOther.Size = new System.Drawing.Size(143, 13);
            this.labelDisplayAllOther.TabIndex = 14;
            this.labelDisplayAllOther.Text = "Display All Other Actions As:";
            /* 
             * gbSelectedAction
            */
            this.gbSelectedAction.Controls.Add(this.textActionName);
            this.gbSelectedAction.Controls.Add(this.labelActionName);
            this.gbSelectedAction.Controls.Add(this.cboActionIcon);
            this.gbSelectedAction.Controls.Add(this.labelActionIcon);
            this.gbSelectedAction.Controls.Add(this.cboActionPerform);
            this.gbSelectedAction.Controls.Add(this.labelActionPerform);
            this.gbSelectedAction.Location = new System.Drawing.Point(415, 175);
            this.gbSelectedAction.Name = "gbSelectedAction";
            this.gbSelectedAction.Size = new System.Drawing.Size(356, 123);
            this.gbSelectedAction.TabIndex = 11;
            this.gbSelectedAction.TabStop = false;
            this.gbSelectedAction.Text = "Selected Action";
            /* 
             * textActionName
            */
            this.textActionName.Location = new System.Drawing.Point(120, 84);
            this.textActionName.Name = "textActionName";
            this.textActionName.Size = new System.Drawing.Size(188, 21);
            this.textActionName.TabIndex = 21;
            textActionName.TextChanged += new System.EventHandler(textActionName_TextChanged);
            /* 
             * labelActionName
            */
            this.labelActionName.AutoSize = true;
            this.labelActionName.Location = new System.Drawing.Point(43, 87);
            this.labelActionName.Name = "labelActionName";
            this.labelActionName.Size = new System.Drawing.Size(71, 13);
            this.labelActionName.TabIndex = 20;
            this.labelActionName.Text = "Action Name:";
            /* 
             * cboActionIcon
            */
            this.cboActionIcon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboActionIcon.FormattingEnabled = true;
            this.cboActionIcon.Items.AddRange(new object[] {
            "Add",
            "Delete 1",
            "Delete 2",
            "Delete 3",
            "Download 1",
            "Download 2",
            "Download 3",
            "Drop Ship 1",
            "Drop Ship 2",
            "Drop Ship 3",
            "Edit File",
            "File",
            "Flag",
            "Folder",
            "Info",
            "Misc. Action - Gear",
            "Misc. Action - Magic",
            "Move Up",
            "Notes 1",
            "Notes 2",
            "Open Folder",
            "Play",
            "View 1",
            "View 2",
            "Image"});
            this.cboActionIcon.Location = new System.Drawing.Point(120, 57);
            this.cboActionIcon.Name = "cboActionIcon";
            this.cboActionIcon.Size = new System.Drawing.Size(188, 21);
            this.cboActionIcon.TabIndex = 19;
            cboActionIcon.SelectedIndexChanged += new System.EventHandler(cboActionIcon_SelectedIndexChanged);
            /* 
             * labelActionIcon
            */
            this.labelActionIcon.AutoSize = true;
            this.labelActionIcon.Location = new System.Drawing.Point(49, 60);
            this.labelActionIcon.Name = "labelActionIcon";
            this.labelActionIcon.Size = new System.Drawing.Size(65, 13);
            this.labelActionIcon.TabIndex = 18;
            this.labelActionIcon.Text = "Action Icon:";
            /* 
             * cboActionPerform
            */
            this.cboActionPerform.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboActionPerform.FormattingEnabled = true;
            this.cboActionPerform.Items.AddRange(new object[] {
            "None (Leave Blank)",
            "Simple Link",
            "Direct Download",
            "Download With Progress",
            "Download With Confirmation",
            "Download Page",
            "Open In New Window",
            "Open In Content Wrapper",
            "Preview Image",
            "Delete File",
            "Delete File (No Confirmation)",
            "Rename File",
            "Open File Notes",
            "Drop Ship File",
            "Add to Basket"});
            this.cboActionPerform.Location = new System.Drawing.Point(120, 27);
            this.cboActionPerform.Name = "cboActionPerform";
            this.cboActionPerform.Size = new System.Drawing.Size(188, 21);
            this.cboActionPerform.TabIndex = 17;
            cboActionPerform.SelectedIndexChanged += new System.EventHandler(cboActionPerform_SelectedIndexChanged);
            /* 
             * labelActionPerform
            */
            this.labelActionPerform.AutoSize = true;
            this.labelActionPerform.Location = new System.Drawing.Point(17, 30);
            this.labelActionPerform.Name = "labelActionPerform";
            this.labelActionPerform.Size = new System.Drawing.Size(97, 13);
            this.labelActionPerform.TabIndex = 16;
            this.labelActionPerform.Text = "Action To Perform:";
            /* 
             * gbActionMenu
            */
            this.gbActionMenu.Controls.Add(this.pbAdd);
            this.gbActionMenu.Controls.Add(this.pbDelete);
            this.gbActionMenu.Controls.Add(this.pbDown);
            this.gbActionMenu.Controls.Add(this.pbUp);
            this.gbActionMenu.Location = new System.Drawing.Point(192, 108);
            this.gbActionMenu.Name = "gbActionMenu";
            this.gbActionMenu.Size = new System.Drawing.Size(200, 276);
            this.gbActionMenu.TabIndex = 10;
            this.gbActionMenu.TabStop = false;
            this.gbActionMenu.Text = "File Action Menu";
            /* 
             * pbAdd
            */
            this.pbAdd.Image = global::RumpusControl.Properties.Resources.SmallAdd;
            this.pbAdd.Location = new System.Drawing.Point(176, 202);
            this.pbAdd.Name = "pbAdd";
            this.pbAdd.Size = new System.Drawing.Size(18, 18);
            this.pbAdd.TabIndex = 7;
            this.pbAdd.TabStop = false;
            pbAdd.Click += new System.EventHandler(pbAdd_Click);
            /* 
             * pbDelete
            */
            this.pbDelete.Image = global::RumpusControl.Properties.Resources.SmallDel;
            this.pbDelete.Location = new System.Drawing.Point(176, 226);
            this.pbDelete.Name = "pbDelete";
            this.pbDelete.Size = new System.Drawing.Size(18, 18);
            this.pbDelete.TabIndex = 6;
            this.pbDelete.TabStop = false;
            pbDelete.Click += new System.EventHandler(pbDelete_Click);
            /* 
             * pbDown
            */
            this.pbDown.Image = global::RumpusControl.Properties.Resources.SmallDown;
            this.pbDown.Location = new System.Drawing.Point(176, 44);
            this.pbDown.Name = "pbDown";
            this.pbDown.Size = new System.Drawing.Size(18, 18);
            this.pbDown.TabIndex = 5;
            this.pbDown.TabStop = false;
            pbDown.Click += new System.EventHandler(pbDown_Click);
            /* 
             * pbUp
            */
            this.pbUp.Image = global::RumpusControl.Properties.Resources.SmallUp;
            this.pbUp.Location = new System.Drawing.Point(176, 20);
            this.pbUp.Name = "pbUp";
            this.pbUp.Size = new System.Drawing.Size(18, 18);
            this.pbUp.TabIndex = 4;
            this.pbUp.TabStop = false;
            pbUp.Click += new System.EventHandler(pbUp_Click);
            /* 
             * gbMain
            */
            this.gbMain.Controls.Add(this.cboFAFolders);
            this.gbMain.Controls.Add(this.labelFolders);
            this.gbMain.Controls.Add(this.cboFAFiles);
            this.gbMain.Controls.Add(this.labelFiles);
            this.gbMain.Location = new System.Drawing.Point(175, 14);
            this.gbMain.Name = "gbMain";
            this.gbMain.Size = new System.Drawing.Size(596, 56);
            this.gbMain.TabIndex = 9;
            this.gbMain.TabStop = false;
            this.gbMain.Text = "Main File/Folder Link";
            /* 
             * cboFAFolders
            */
            this.cboFAFolders.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFAFolders.FormattingEnabled = true;
            this.cboFAFolders.Items.AddRange(new object[] {
            "Actions Pop-Up Menu",
            "Move Into Folder",
            "Download With Progress",
            "Download With Confirmation",
            "Delete Folder",
            "Delete Folder (No Confirmation)",
            "Rename Folder",
            "Drop Ship Folder"});
            this.cboFAFolders.Location = new System.Drawing.Point(368, 18);
            this.cboFAFolders.Name = "cboFAFolders";
            this.cboFAFolders.Size = new System.Drawing.Size(188, 21);
            this.cboFAFolders.TabIndex = 9;
            /* 
             * labelFolders
            */
            this.labelFolders.AutoSize = true;
            this.labelFolders.Enabled = false;
            this.labelFolders.Location = new System.Drawing.Point(316, 21);
            this.labelFolders.Name = "labelFolders";
            this.labelFolders.Size = new System.Drawing.Size(46, 13);
            this.labelFolders.TabIndex = 8;
            this.labelFolders.Text = "Folders:";
            /* 
             * cboFAFiles
            */
            this.cboFAFiles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFAFiles.FormattingEnabled = true;
            this.cboFAFiles.Items.AddRange(new object[] {
            "Actions Pop-Up Menu",
            "Simple Link",
            "Direct Download",
            "Download With Progress",
            "Download With Confirmation",
            "Download Page",
            "Open In New Window",
            "Open In Content Wrapper",
            "Preview Image",
            "Delete File",
            "Delete File (No Confirmation)",
            "Rename File",
            "Open File Notes",
            "Drop Ship File",
            "Add to Basket"});
            this.cboFAFiles.Location = new System.Drawing.Point(52, 18);
            this.cboFAFiles.Name = "cboFAFiles";
            this.cboFAFiles.Size = new System.Drawing.Size(188, 21);
            this.cboFAFiles.TabIndex = 7;
            /* 
             * labelFiles
            */
            this.labelFiles.AutoSize = true;
            this.labelFiles.Location = new System.Drawing.Point(14, 21);
            this.labelFiles.Name = "labelFiles";
            this.labelFiles.Size = new System.Drawing.Size(32, 13);
            this.labelFiles.TabIndex = 0;
            this.labelFiles.Text = "Files:";
            /* 
             * labelFileActionsAsst
            */
            this.labelFileActionsAsst.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFileActionsAsst.Location = new System.Drawing.Point(42, 62);
            this.labelFileActionsAsst.Name = "labelFileActionsAsst";
            this.labelFileActionsAsst.Size = new System.Drawing.Size(91, 40);
            this.labelFileActionsAsst.TabIndex = 8;
            this.labelFileActionsAsst.Text = "File Actions Setup Assistant";
            this.labelFileActionsAsst.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            /* 
             * chkFolderMenu
            */
            this.chkFolderMenu.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFolderMenu.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkFolderMenu.Image = global::RumpusControl.Properties.Resources.foldr_32;
            this.chkFolderMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkFolderMenu.Location = new System.Drawing.Point(44, 245);
            this.chkFolderMenu.Name = "chkFolderMenu";
            this.chkFolderMenu.Size = new System.Drawing.Size(126, 47);
            this.chkFolderMenu.TabIndex = 13;
            this.chkFolderMenu.Text = "Folder Menu";
            this.chkFolderMenu.UseVisualStyleBackColor = true;
            chkFolderMenu.CheckedChanged += new System.EventHandler(chkFolderMenu_CheckedChanged);
            /* 
             * chkFileMenu
            */
            this.chkFileMenu.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFileMenu.BackColor = System.Drawing.Color.DarkGray;
            this.chkFileMenu.Checked = true;
            this.chkFileMenu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFileMenu.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkFileMenu.Image = global::RumpusControl.Properties.Resources.docs_32;
            this.chkFileMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkFileMenu.Location = new System.Drawing.Point(44, 181);
            this.chkFileMenu.Name = "chkFileMenu";
            this.chkFileMenu.Size = new System.Drawing.Size(126, 47);
            this.chkFileMenu.TabIndex = 12;
            this.chkFileMenu.Text = "File Menu";
            this.chkFileMenu.UseVisualStyleBackColor = false;
            chkFileMenu.CheckedChanged += new System.EventHandler(chkFileMenu_CheckedChanged);
            /* 
             * pbSetupAsst
            */
            this.pbSetupAsst.Image = global::RumpusControl.Properties.Resources.wiz_32;
            this.pbSetupAsst.Location = new System.Drawing.Point(69, 27);
            this.pbSetupAsst.Name = "pbSetupAsst";
            this.pbSetupAsst.Size = new System.Drawing.Size(32, 32);
            this.pbSetupAsst.TabIndex = 7;
            this.pbSetupAsst.TabStop = false;
            pbSetupAsst.Click += new System.EventHandler(pbSetupAsst_Click);
            /* 
             * tabGenActions
            */
            this.tabGenActions.BackColor = System.Drawing.SystemColors.Control;
            this.tabGenActions.Controls.Add(this.gbDialogBoxes);
            this.tabGenActions.Controls.Add(this.gbButtons);
            this.tabGenActions.Controls.Add(this.gbOptionalActions);
            this.tabGenActions.Controls.Add(this.gbInstantAccessURLs);
            this.tabGenActions.Controls.Add(this.gbActionsMenu);
            this.tabGenActions.Location = new System.Drawing.Point(4, 22);
            this.tabGenActions.Name = "tabGenActions";
            this.tabGenActions.Size = new System.Drawing.Size(808, 387);
            this.tabGenActions.TabIndex = 5;
            this.tabGenActions.Text = "General Actions";
            /* 
             * gbDialogBoxes
            */
            this.gbDialogBoxes.Controls.Add(this.pbDialogBodyText);
            this.gbDialogBoxes.Controls.Add(this.buttonDialogBodyText);
            this.gbDialogBoxes.Controls.Add(this.textDialogBodyText);
            this.gbDialogBoxes.Controls.Add(this.labelDialogBodyText);
            this.gbDialogBoxes.Controls.Add(this.pbDialogBodyBack);
            this.gbDialogBoxes.Controls.Add(this.buttonDialogBodyBack);
            this.gbDialogBoxes.Controls.Add(this.textDialogBodyBack);
            this.gbDialogBoxes.Controls.Add(this.labelDialogBodyBack);
            this.gbDialogBoxes.Controls.Add(this.pbDialogHeaderText);
            this.gbDialogBoxes.Controls.Add(this.buttonDialogHeaderText);
            this.gbDialogBoxes.Controls.Add(this.textDialogHeaderText);
            this.gbDialogBoxes.Controls.Add(this.labelDialogHeaderText);
            this.gbDialogBoxes.Controls.Add(this.pbDialogHeaderBack);
            this.gbDialogBoxes.Controls.Add(this.buttonDialogHeaderBack);
            this.gbDialogBoxes.Controls.Add(this.textDialogHeaderBack);
            this.gbDialogBoxes.Controls.Add(this.labelDialogHeaderBack);
            this.gbDialogBoxes.Location = new System.Drawing.Point(412, 22);
            this.gbDialogBoxes.Name = "gbDialogBoxes";
            this.gbDialogBoxes.Size = new System.Drawing.Size(325, 136);
            this.gbDialogBoxes.TabIndex = 4;
            this.gbDialogBoxes.TabStop = false;
            this.gbDialogBoxes.Text = "Dialog Boxes";
            /* 
             * pbDialogBodyText
            */
            this.pbDialogBodyText.BackColor = System.Drawing.Color.FromArgb(160, 188, 212);
            this.pbDialogBodyText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbDialogBodyText.Location = new System.Drawing.Point(241, 102);
            this.pbDialogBodyText.Name = "pbDialogBodyText";
            this.pbDialogBodyText.Size = new System.Drawing.Size(21, 13);
            this.pbDialogBodyText.TabIndex = 64;
            this.pbDialogBodyText.TabStop = false;
            pbDialogBodyText.Click += new System.EventHandler(buttonDialogBodyText_Click);
            /* 
             * buttonDialogBodyText
            */
            this.buttonDialogBodyText.Location = new System.Drawing.Point(234, 97);
            this.buttonDialogBodyText.Name = "buttonDialogBodyText";
            this.buttonDialogBodyText.Size = new System.Drawing.Size(35, 23);
            this.buttonDialogBodyText.TabIndex = 63;
            this.buttonDialogBodyText.UseVisualStyleBackColor = true;
            buttonDialogBodyText.Click += new System.EventHandler(buttonDialogBodyText_Click);
            /* 
             * textDialogBodyText
            */
            this.textDialogBodyText.Location = new System.Drawing.Point(166, 98);
            this.textDialogBodyText.Name = "textDialogBodyText";
            this.textDialogBodyText.Size = new System.Drawing.Size(59, 21);
            this.textDialogBodyText.TabIndex = 62;
            textDialogBodyText.TextChanged += new System.EventHandler(textDialogBodyText_TextChanged);
            /* 
             * labelDialogBodyText
            */
            this.labelDialogBodyText.AutoSize = true;
            this.labelDialogBodyText.Location = new System.Drawing.Point(100, 102);
            this.labelDialogBodyText.Name = "labelDialogBodyText";
            this.labelDialogBodyText.Size = new System.Drawing.Size(60, 13);
            this.labelDialogBodyText.TabIndex = 61;
            this.labelDialogBodyText.Text = "Body Text:";
            /* 
             * pbDialogBodyBack
            */
            this.pbDialogBodyBack.BackColor = System.Drawing.Color.FromArgb(160, 188, 212);
            this.pbDialogBodyBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbDialogBodyBack.Location = new System.Drawing.Point(241, 75);
            this.pbDialogBodyBack.Name = "pbDialogBodyBack";
            this.pbDialogBodyBack.Size = new System.Drawing.Size(21, 13);
            this.pbDialogBodyBack.TabIndex = 60;
            this.pbDialogBodyBack.TabStop = false;
            pbDialogBodyBack.Click += new System.EventHandler(buttonDialogBodyBack_Click);
            /* 
             * buttonDialogBodyBack
            */
            this.buttonDialogBodyBack.Location = new System.Drawing.Point(234, 70);
            this.buttonDialogBodyBack.Name = "buttonDialogBodyBack";
            this.buttonDialogBodyBack.Size = new System.Drawing.Size(35, 23);
            this.buttonDialogBodyBack.TabIndex = 59;
            this.buttonDialogBodyBack.UseVisualStyleBackColor = true;
            buttonDialogBodyBack.Click += new System.EventHandler(buttonDialogBodyBack_Click);
            /* 
             * textDialogBodyBack
            */
            this.textDialogBodyBack.Location = new System.Drawing.Point(166, 71);
            this.textDialogBodyBack.Name = "textDialogBodyBack";
            this.textDialogBodyBack.Size = new System.Drawing.Size(59, 21);
            this.textDialogBodyBack.TabIndex = 58;
            textDialogBodyBack.TextChanged += new System.EventHandler(textDialogBodyBack_TextChanged);
            /* 
             * labelDialogBodyBack
            */
            this.labelDialogBodyBack.AutoSize = true;
            this.labelDialogBodyBack.Location = new System.Drawing.Point(66, 74);
            this.labelDialogBodyBack.Name = "labelDialogBodyBack";
            this.labelDialogBodyBack.Size = new System.Drawing.Size(94, 13);
            this.labelDialogBodyBack.TabIndex = 57;
            this.labelDialogBodyBack.Text = "Body Background:";
            /* 
             * pbDialogHeaderText
            */
            this.pbDialogHeaderText.BackColor = System.Drawing.Color.FromArgb(160, 188, 212);
            this.pbDialogHeaderText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbDialogHeaderText.Location = new System.Drawing.Point(241, 48);
            this.pbDialogHeaderText.Name = "pbDialogHeaderText";
            this.pbDialogHeaderText.Size = new System.Drawing.Size(21, 13);
            this.pbDialogHeaderText.TabIndex = 56;
            this.pbDialogHeaderText.TabStop = false;
            pbDialogHeaderText.Click += new System.EventHandler(buttonDialogHeaderText_Click);
            /* 
             * buttonDialogHeaderText
            */
            this.buttonDialogHeaderText.Location = new System.Drawing.Point(234, 43);
            this.buttonDialogHeaderText.Name = "buttonDialogHeaderText";
            this.buttonDialogHeaderText.Size = new System.Drawing.Size(35, 23);
            this.buttonDialogHeaderText.TabIndex = 55;
            this.buttonDialogHeaderText.UseVisualStyleBackColor = true;
            buttonDialogHeaderText.Click += new System.EventHandler(buttonDialogHeaderText_Click);
            /* 
             * textDialogHeaderText
            */
            this.textDialogHeaderText.Location = new System.Drawing.Point(166, 44);
            this.textDialogHeaderText.Name = "textDialogHeaderText";
            this.textDialogHeaderText.Size = new System.Drawing.Size(59, 21);
            this.textDialogHeaderText.TabIndex = 54;
            textDialogHeaderText.TextChanged += new System.EventHandler(textDialogHeaderText_TextChanged);
            /* 
             * labelDialogHeaderText
            */
            this.labelDialogHeaderText.AutoSize = true;
            this.labelDialogHeaderText.Location = new System.Drawing.Point(89, 48);
            this.labelDialogHeaderText.Name = "labelDialogHeaderText";
            this.labelDialogHeaderText.Size = new System.Drawing.Size(71, 13);
            this.labelDialogHeaderText.TabIndex = 53;
            this.labelDialogHeaderText.Text = "Header Text:";
            /* 
             * pbDialogHeaderBack
            */
            this.pbDialogHeaderBack.BackColor = System.Drawing.Color.FromArgb(160, 188, 212);
            this.pbDialogHeaderBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbDialogHeaderBack.Location = new System.Drawing.Point(241, 21);
            this.pbDialogHeaderBack.Name = "pbDialogHeaderBack";
            this.pbDialogHeaderBack.Size = new System.Drawing.Size(21, 13);
            this.pbDialogHeaderBack.TabIndex = 52;
            this.pbDialogHeaderBack.TabStop = false;
            pbDialogHeaderBack.Click += new System.EventHandler(buttonDialogHeaderBack_Click);
            /* 
             * buttonDialogHeaderBack
            */
            this.buttonDialogHeaderBack.Location = new System.Drawing.Point(234, 16);
            this.buttonDialogHeaderBack.Name = "buttonDialogHeaderBack";
            this.buttonDialogHeaderBack.Size = new System.Drawing.Size(35, 23);
            this.buttonDialogHeaderBack.TabIndex = 51;
            this.buttonDialogHeaderBack.UseVisualStyleBackColor = true;
            buttonDialogHeaderBack.Click += new System.EventHandler(buttonDialogHeaderBack_Click);
            /* 
             * textDialogHeaderBack
            */
            this.textDialogHeaderBack.Location = new System.Drawing.Point(166, 17);
            this.textDialogHeaderBack.Name = "textDialogHeaderBack";
            this.textDialogHeaderBack.Size = new System.Drawing.Size(59, 21);
            this.textDialogHeaderBack.TabIndex = 50;
            textDialogHeaderBack.TextChanged += new System.EventHandler(textDialogHeaderBack_TextChanged);
            /* 
             * labelDialogHeaderBack
            */
            this.labelDialogHeaderBack.AutoSize = true;
            this.labelDialogHeaderBack.Location = new System.Drawing.Point(55, 21);
            this.labelDialogHeaderBack.Name = "labelDialogHeaderBack";
            this.labelDialogHeaderBack.Size = new System.Drawing.Size(105, 13);
            this.labelDialogHeaderBack.TabIndex = 49;
            this.labelDialogHeaderBack.Text = "Header Background:";
            /* 
             * gbButtons
            */
            this.gbButtons.Controls.Add(this.pbButtonHighlight);
            this.gbButtons.Controls.Add(this.buttonButtonHighlight);
            this.gbButtons.Controls.Add(this.textButtonHighlight);
            this.gbButtons.Controls.Add(this.labelButtonHighlight);
            this.gbButtons.Controls.Add(this.pbButtonLabelText);
            this.gbButtons.Controls.Add(this.buttonButtonLabelText);
            this.gbButtons.Controls.Add(this.textButtonLabelText);
            this.gbButtons.Controls.Add(this.labelButtonLabelText);
            this.gbButtons.Controls.Add(this.pbButtonBackBottom);
            this.gbButtons.Controls.Add(this.buttonButtonBackBottom);
            this.gbButtons.Controls.Add(this.textButtonBackBottom);
            this.gbButtons.Controls.Add(this.labelBackBottom);
            this.gbButtons.Controls.Add(this.pbButtonBackTop);
            this.gbButtons.Controls.Add(this.buttonButtonBackTop);
            this.gbButtons.Controls.Add(this.textButtonBackTop);
            this.gbButtons.Controls.Add(this.labelButtonBackTop);
            this.gbButtons.Location = new System.Drawing.Point(412, 164);
            this.gbButtons.Name = "gbButtons";
            this.gbButtons.Size = new System.Drawing.Size(325, 136);
            this.gbButtons.TabIndex = 3;
            this.gbButtons.TabStop = false;
            this.gbButtons.Text = "Buttons";
            /* 
             * pbButtonHighlight
            */
            this.pbButtonHighlight.BackColor = System.Drawing.Color.FromArgb(160, 188, 212);
            this.pbButtonHighlight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbButtonHighlight.Location = new System.Drawing.Point(241, 102);
            this.pbButtonHighlight.Name = "pbButtonHighlight";
            this.pbButtonHighlight.Size = new System.Drawing.Size(21, 13);
            this.pbButtonHighlight.TabIndex = 64;
            this.pbButtonHighlight.TabStop = false;
            pbButtonHighlight.Click += new System.EventHandler(buttonButtonHighlight_Click);
            /* 
             * buttonButtonHighlight
            */
            this.buttonButtonHighlight.Location = new System.Drawing.Point(234, 97);
            this.buttonButtonHighlight.Name = "buttonButtonHighlight";
            this.buttonButtonHighlight.Size = new System.Drawing.Size(35, 23);
            this.buttonButtonHighlight.TabIndex = 63;
            this.buttonButtonHighlight.UseVisualStyleBackColor = true;
            buttonButtonHighlight.Click += new System.EventHandler(buttonButtonHighlight_Click);
            /* 
             * textButtonHighlight
            */
            this.textButtonHighlight.Location = new System.Drawing.Point(166, 98);
            this.textButtonHighlight.Name = "textButtonHighlight";
            this.textButtonHighlight.Size = new System.Drawing.Size(59, 21);
            this.textButtonHighlight.TabIndex = 62;
            textButtonHighlight.TextChanged += new System.EventHandler(textButtonHighlight_TextChanged);
            /* 
             * labelButtonHighlight
            */
            this.labelButtonHighlight.AutoSize = true;
            this.labelButtonHighlight.Location = new System.Drawing.Point(108, 102);
            this.labelButtonHighlight.Name = "labelButtonHighlight";
            this.labelButtonHighlight.Size = new System.Drawing.Size(52, 13);
            this.labelButtonHighlight.TabIndex = 61;
            this.labelButtonHighlight.Text = "Highlight:";
            /* 
             * pbButtonLabelText
            */
            this.pbButtonLabelText.BackColor = System.Drawing.Color.FromArgb(160, 188, 212);
            this.pbButtonLabelText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbButtonLabelText.Location = new System.Drawing.Point(241, 75);
            this.pbButtonLabelText.Name = "pbButtonLabelText";
            this.pbButtonLabelText.Size = new System.Drawing.Size(21, 13);
            this.pbButtonLabelText.TabIndex = 60;
            this.pbButtonLabelText.TabStop = false;
            pbButtonLabelText.Click += new System.EventHandler(buttonButtonLabelText_Click);
            /* 
             * buttonButtonLabelText
            */
            this.buttonButtonLabelText.Location = new System.Drawing.Point(234, 70);
            this.buttonButtonLabelText.Name = "buttonButtonLabelText";
            this.buttonButtonLabelText.Size = new System.Drawing.Size(35, 23);
            this.buttonButtonLabelText.TabIndex = 59;
            this.buttonButtonLabelText.UseVisualStyleBackColor = true;
            buttonButtonLabelText.Click += new System.EventHandler(buttonButtonLabelText_Click);
            /* 
             * textButtonLabelText
            */
            this.textButtonLabelText.Location = new System.Drawing.Point(166, 71);
            this.textButtonLabelText.Name = "textButtonLabelText";
            this.textButtonLabelText.Size = new System.Drawing.Size(59, 21);
            this.textButtonLabelText.TabIndex = 58;
            textButtonLabelText.TextChanged += new System.EventHandler(textButtonLabelText_TextChanged);
            /* 
             * labelButtonLabelText
            */
            this.labelButtonLabelText.AutoSize = true;
            this.labelButtonLabelText.Location = new System.Drawing.Point(99, 74);
            this.labelButtonLabelText.Name = "labelButtonLabelText";
            this.labelButtonLabelText.Size = new System.Drawing.Size(61, 13);
            this.labelButtonLabelText.TabIndex = 57;
            this.labelButtonLabelText.Text = "Label Text:";
            /* 
             * pbButtonBackBottom
            */
            this.pbButtonBackBottom.BackColor = System.Drawing.Color.FromArgb(160, 188, 212);
            this.pbButtonBackBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbButtonBackBottom.Location = new System.Drawing.Point(241, 48);
            this.pbButtonBackBottom.Name = "pbButtonBackBottom";
            this.pbButtonBackBottom.Size = new System.Drawing.Size(21, 13);
            this.pbButtonBackBottom.TabIndex = 56;
            this.pbButtonBackBottom.TabStop = false;
            pbButtonBackBottom.Click += new System.EventHandler(buttonButtonBackBottom_Click);
            /* 
             * buttonButtonBackBottom
            */
            this.buttonButtonBackBottom.Location = new System.Drawing.Point(234, 43);
            this.buttonButtonBackBottom.Name = "buttonButtonBackBottom";
            this.buttonButtonBackBottom.Size = new System.Drawing.Size(35, 23);
            this.buttonButtonBackBottom.TabIndex = 55;
            this.buttonButtonBackBottom.UseVisualStyleBackColor = true;
            buttonButtonBackBottom.Click += new System.EventHandler(buttonButtonBackBottom_Click);
        }
    }
}
