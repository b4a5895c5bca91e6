namespace RumpusControl {
    partial class frmWebSettings {
        private void InitializeGeneralActionsUploadsAndGuestsPages() {

            //
            // textButtonBackBottom
            //
            this.textButtonBackBottom.Location = new System.Drawing.Point(166, 44);
            this.textButtonBackBottom.Name = "textButtonBackBottom";
            this.textButtonBackBottom.Size = new System.Drawing.Size(59, 21);
            this.textButtonBackBottom.TabIndex = 54;
            this.textButtonBackBottom.TextChanged += new System.EventHandler(this.textButtonBackBottom_TextChanged);
            //
            // labelBackBottom
            //
            this.labelBackBottom.AutoSize = true;
            this.labelBackBottom.Location = new System.Drawing.Point(56, 48);
            this.labelBackBottom.Name = "labelBackBottom";
            this.labelBackBottom.Size = new System.Drawing.Size(104, 13);
            this.labelBackBottom.TabIndex = 53;
            this.labelBackBottom.Text = "Background Bottom:";
            //
            // pbButtonBackTop
            //
            this.pbButtonBackTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbButtonBackTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbButtonBackTop.Location = new System.Drawing.Point(241, 21);
            this.pbButtonBackTop.Name = "pbButtonBackTop";
            this.pbButtonBackTop.Size = new System.Drawing.Size(21, 13);
            this.pbButtonBackTop.TabIndex = 52;
            this.pbButtonBackTop.TabStop = false;
            this.pbButtonBackTop.Click += new System.EventHandler(this.buttonButtonBackTop_Click);
            //
            // buttonButtonBackTop
            //
            this.buttonButtonBackTop.Location = new System.Drawing.Point(234, 16);
            this.buttonButtonBackTop.Name = "buttonButtonBackTop";
            this.buttonButtonBackTop.Size = new System.Drawing.Size(35, 23);
            this.buttonButtonBackTop.TabIndex = 51;
            this.buttonButtonBackTop.UseVisualStyleBackColor = true;
            this.buttonButtonBackTop.Click += new System.EventHandler(this.buttonButtonBackTop_Click);
            //
            // textButtonBackTop
            //
            this.textButtonBackTop.Location = new System.Drawing.Point(166, 17);
            this.textButtonBackTop.Name = "textButtonBackTop";
            this.textButtonBackTop.Size = new System.Drawing.Size(59, 21);
            this.textButtonBackTop.TabIndex = 50;
            this.textButtonBackTop.TextChanged += new System.EventHandler(this.textButtonBackTop_TextChanged);
            //
            // labelButtonBackTop
            //
            this.labelButtonBackTop.AutoSize = true;
            this.labelButtonBackTop.Location = new System.Drawing.Point(72, 20);
            this.labelButtonBackTop.Name = "labelButtonBackTop";
            this.labelButtonBackTop.Size = new System.Drawing.Size(88, 13);
            this.labelButtonBackTop.TabIndex = 49;
            this.labelButtonBackTop.Text = "Background Top:";
            //
            // gbOptionalActions
            //
            this.gbOptionalActions.Controls.Add(this.cboSearch);
            this.gbOptionalActions.Controls.Add(this.labelSearch);
            this.gbOptionalActions.Controls.Add(this.cbIncludeUserStats);
            this.gbOptionalActions.Location = new System.Drawing.Point(412, 310);
            this.gbOptionalActions.Name = "gbOptionalActions";
            this.gbOptionalActions.Size = new System.Drawing.Size(325, 61);
            this.gbOptionalActions.TabIndex = 2;
            this.gbOptionalActions.TabStop = false;
            this.gbOptionalActions.Text = "Optional Actions";
            //
            // cboSearch
            //
            this.cboSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSearch.FormattingEnabled = true;
            this.cboSearch.Items.AddRange(new object[] {
            "Disabled",
            "For Filenames"});
            this.cboSearch.Location = new System.Drawing.Point(112, 34);
            this.cboSearch.Name = "cboSearch";
            this.cboSearch.Size = new System.Drawing.Size(150, 21);
            this.cboSearch.TabIndex = 25;
            this.cboSearch.SelectedIndexChanged += new System.EventHandler(this.cboSearch_SelectedIndexChanged);
            //
            // labelSearch
            //
            this.labelSearch.AutoSize = true;
            this.labelSearch.Location = new System.Drawing.Point(62, 37);
            this.labelSearch.Name = "labelSearch";
            this.labelSearch.Size = new System.Drawing.Size(44, 13);
            this.labelSearch.TabIndex = 24;
            this.labelSearch.Text = "Search:";
            //
            // cbIncludeUserStats
            //
            this.cbIncludeUserStats.AutoSize = true;
            this.cbIncludeUserStats.Location = new System.Drawing.Point(84, 16);
            this.cbIncludeUserStats.Name = "cbIncludeUserStats";
            this.cbIncludeUserStats.Size = new System.Drawing.Size(156, 17);
            this.cbIncludeUserStats.TabIndex = 1;
            this.cbIncludeUserStats.Text = "Include User Account Stats";
            this.cbIncludeUserStats.UseVisualStyleBackColor = true;
            this.cbIncludeUserStats.CheckedChanged += new System.EventHandler(this.cbIncludeUserStats_CheckedChanged);
            //
            // gbInstantAccessURLs
            //
            this.gbInstantAccessURLs.Controls.Add(this.labelURLExpire2);
            this.gbInstantAccessURLs.Controls.Add(this.textInstantAccessURLExpireDays);
            this.gbInstantAccessURLs.Controls.Add(this.labelURLExpire1);
            this.gbInstantAccessURLs.Controls.Add(this.cbEnableInstantBookmarks);
            this.gbInstantAccessURLs.Location = new System.Drawing.Point(71, 310);
            this.gbInstantAccessURLs.Name = "gbInstantAccessURLs";
            this.gbInstantAccessURLs.Size = new System.Drawing.Size(313, 61);
            this.gbInstantAccessURLs.TabIndex = 1;
            this.gbInstantAccessURLs.TabStop = false;
            this.gbInstantAccessURLs.Text = "Instant Access URLs";
            //
            // labelURLExpire2
            //
            this.labelURLExpire2.AutoSize = true;
            this.labelURLExpire2.Enabled = false;
            this.labelURLExpire2.Location = new System.Drawing.Point(213, 37);
            this.labelURLExpire2.Name = "labelURLExpire2";
            this.labelURLExpire2.Size = new System.Drawing.Size(30, 13);
            this.labelURLExpire2.TabIndex = 39;
            this.labelURLExpire2.Text = "days";
            //
            // textInstantAccessURLExpireDays
            //
            this.textInstantAccessURLExpireDays.Enabled = false;
            this.textInstantAccessURLExpireDays.Location = new System.Drawing.Point(148, 34);
            this.textInstantAccessURLExpireDays.Name = "textInstantAccessURLExpireDays";
            this.textInstantAccessURLExpireDays.Size = new System.Drawing.Size(59, 21);
            this.textInstantAccessURLExpireDays.TabIndex = 38;
            //
            // labelURLExpire1
            //
            this.labelURLExpire1.AutoSize = true;
            this.labelURLExpire1.Enabled = false;
            this.labelURLExpire1.Location = new System.Drawing.Point(65, 37);
            this.labelURLExpire1.Name = "labelURLExpire1";
            this.labelURLExpire1.Size = new System.Drawing.Size(77, 13);
            this.labelURLExpire1.TabIndex = 37;
            this.labelURLExpire1.Text = "URLs Expire In";
            //
            // cbEnableInstantBookmarks
            //
            this.cbEnableInstantBookmarks.AutoSize = true;
            this.cbEnableInstantBookmarks.Location = new System.Drawing.Point(63, 16);
            this.cbEnableInstantBookmarks.Name = "cbEnableInstantBookmarks";
            this.cbEnableInstantBookmarks.Size = new System.Drawing.Size(186, 17);
            this.cbEnableInstantBookmarks.TabIndex = 0;
            this.cbEnableInstantBookmarks.Text = "Enable Instant Access Bookmarks";
            this.cbEnableInstantBookmarks.UseVisualStyleBackColor = true;
            this.cbEnableInstantBookmarks.CheckedChanged += new System.EventHandler(this.cbEnableInstantBookmarks_CheckedChanged);
            //
            // gbActionsMenu
            //
            this.gbActionsMenu.Controls.Add(this.pbActionsHighlight);
            this.gbActionsMenu.Controls.Add(this.buttonActionsHighlight);
            this.gbActionsMenu.Controls.Add(this.textActionsHighlight);
            this.gbActionsMenu.Controls.Add(this.labelActionsHighlight);
            this.gbActionsMenu.Controls.Add(this.pbActionsText);
            this.gbActionsMenu.Controls.Add(this.buttonActionsText);
            this.gbActionsMenu.Controls.Add(this.textActionsText);
            this.gbActionsMenu.Controls.Add(this.labelActionsText);
            this.gbActionsMenu.Controls.Add(this.pbActionsBack2);
            this.gbActionsMenu.Controls.Add(this.buttonActionsBack2);
            this.gbActionsMenu.Controls.Add(this.textActionsBack2);
            this.gbActionsMenu.Controls.Add(this.labelActionsBack2);
            this.gbActionsMenu.Controls.Add(this.labelActionsPixels);
            this.gbActionsMenu.Controls.Add(this.textActionsWidth);
            this.gbActionsMenu.Controls.Add(this.labelActionsWidth);
            this.gbActionsMenu.Controls.Add(this.pbActionsBack1);
            this.gbActionsMenu.Controls.Add(this.buttonActionsBack1);
            this.gbActionsMenu.Controls.Add(this.textActionsBack1);
            this.gbActionsMenu.Controls.Add(this.labelActionsBack1);
            this.gbActionsMenu.Controls.Add(this.cboActionsLabelStyle);
            this.gbActionsMenu.Controls.Add(this.labelActionsLabelStyle);
            this.gbActionsMenu.Controls.Add(this.cboActionsBorder);
            this.gbActionsMenu.Controls.Add(this.labelActionsBorder);
            this.gbActionsMenu.Controls.Add(this.cboDisplayActions);
            this.gbActionsMenu.Controls.Add(this.labelActionsDisplay);
            this.gbActionsMenu.Controls.Add(this.cboActionsMenu);
            this.gbActionsMenu.Controls.Add(this.labelActionsMenu);
            this.gbActionsMenu.Location = new System.Drawing.Point(71, 22);
            this.gbActionsMenu.Name = "gbActionsMenu";
            this.gbActionsMenu.Size = new System.Drawing.Size(313, 282);
            this.gbActionsMenu.TabIndex = 0;
            this.gbActionsMenu.TabStop = false;
            this.gbActionsMenu.Text = "Actions Menu Appearance";
            //
            // pbActionsHighlight
            //
            this.pbActionsHighlight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbActionsHighlight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbActionsHighlight.Location = new System.Drawing.Point(233, 240);
            this.pbActionsHighlight.Name = "pbActionsHighlight";
            this.pbActionsHighlight.Size = new System.Drawing.Size(21, 13);
            this.pbActionsHighlight.TabIndex = 48;
            this.pbActionsHighlight.TabStop = false;
            this.pbActionsHighlight.Click += new System.EventHandler(this.buttonActionsHighlight_Click);
            //
            // buttonActionsHighlight
            //
            this.buttonActionsHighlight.Location = new System.Drawing.Point(226, 235);
            this.buttonActionsHighlight.Name = "buttonActionsHighlight";
            this.buttonActionsHighlight.Size = new System.Drawing.Size(35, 23);
            this.buttonActionsHighlight.TabIndex = 47;
            this.buttonActionsHighlight.UseVisualStyleBackColor = true;
            this.buttonActionsHighlight.Click += new System.EventHandler(this.buttonActionsHighlight_Click);
            //
            // textActionsHighlight
            //
            this.textActionsHighlight.Location = new System.Drawing.Point(158, 236);
            this.textActionsHighlight.Name = "textActionsHighlight";
            this.textActionsHighlight.Size = new System.Drawing.Size(59, 21);
            this.textActionsHighlight.TabIndex = 46;
            this.textActionsHighlight.TextChanged += new System.EventHandler(this.textActionsHighlight_TextChanged);
            //
            // labelActionsHighlight
            //
            this.labelActionsHighlight.AutoSize = true;
            this.labelActionsHighlight.Location = new System.Drawing.Point(100, 240);
            this.labelActionsHighlight.Name = "labelActionsHighlight";
            this.labelActionsHighlight.Size = new System.Drawing.Size(52, 13);
            this.labelActionsHighlight.TabIndex = 45;
            this.labelActionsHighlight.Text = "Highlight:";
            //
            // pbActionsText
            //
            this.pbActionsText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbActionsText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbActionsText.Location = new System.Drawing.Point(233, 213);
            this.pbActionsText.Name = "pbActionsText";
            this.pbActionsText.Size = new System.Drawing.Size(21, 13);
            this.pbActionsText.TabIndex = 44;
            this.pbActionsText.TabStop = false;
            this.pbActionsText.Click += new System.EventHandler(this.buttonActionsText_Click);
            //
            // buttonActionsText
            //
            this.buttonActionsText.Location = new System.Drawing.Point(226, 208);
            this.buttonActionsText.Name = "buttonActionsText";
            this.buttonActionsText.Size = new System.Drawing.Size(35, 23);
            this.buttonActionsText.TabIndex = 43;
            this.buttonActionsText.UseVisualStyleBackColor = true;
            this.buttonActionsText.Click += new System.EventHandler(this.buttonActionsText_Click);
            //
            // textActionsText
            //
            this.textActionsText.Location = new System.Drawing.Point(158, 209);
            this.textActionsText.Name = "textActionsText";
            this.textActionsText.Size = new System.Drawing.Size(59, 21);
            this.textActionsText.TabIndex = 42;
            this.textActionsText.TextChanged += new System.EventHandler(this.textActionsText_TextChanged);
            //
            // labelActionsText
            //
            this.labelActionsText.AutoSize = true;
            this.labelActionsText.Location = new System.Drawing.Point(119, 213);
            this.labelActionsText.Name = "labelActionsText";
            this.labelActionsText.Size = new System.Drawing.Size(33, 13);
            this.labelActionsText.TabIndex = 41;
            this.labelActionsText.Text = "Text:";
            //
            // pbActionsBack2
            //
            this.pbActionsBack2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbActionsBack2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbActionsBack2.Location = new System.Drawing.Point(233, 186);
            this.pbActionsBack2.Name = "pbActionsBack2";
            this.pbActionsBack2.Size = new System.Drawing.Size(21, 13);
            this.pbActionsBack2.TabIndex = 40;
            this.pbActionsBack2.TabStop = false;
            this.pbActionsBack2.Click += new System.EventHandler(this.buttonActionsBack2_Click);
            //
            // buttonActionsBack2
            //
            this.buttonActionsBack2.Location = new System.Drawing.Point(226, 181);
            this.buttonActionsBack2.Name = "buttonActionsBack2";
            this.buttonActionsBack2.Size = new System.Drawing.Size(35, 23);
            this.buttonActionsBack2.TabIndex = 39;
            this.buttonActionsBack2.UseVisualStyleBackColor = true;
            this.buttonActionsBack2.Click += new System.EventHandler(this.buttonActionsBack2_Click);
            //
            // textActionsBack2
            //
            this.textActionsBack2.Location = new System.Drawing.Point(158, 182);
            this.textActionsBack2.Name = "textActionsBack2";
            this.textActionsBack2.Size = new System.Drawing.Size(59, 21);
            this.textActionsBack2.TabIndex = 38;
            this.textActionsBack2.TextChanged += new System.EventHandler(this.textActionsBack2_TextChanged);
            //
            // labelActionsBack2
            //
            this.labelActionsBack2.AutoSize = true;
            this.labelActionsBack2.Location = new System.Drawing.Point(76, 186);
            this.labelActionsBack2.Name = "labelActionsBack2";
            this.labelActionsBack2.Size = new System.Drawing.Size(76, 13);
            this.labelActionsBack2.TabIndex = 37;
            this.labelActionsBack2.Text = "Background 2:";
            //
            // labelActionsPixels
            //
            this.labelActionsPixels.AutoSize = true;
            this.labelActionsPixels.Location = new System.Drawing.Point(223, 131);
            this.labelActionsPixels.Name = "labelActionsPixels";
            this.labelActionsPixels.Size = new System.Drawing.Size(34, 13);
            this.labelActionsPixels.TabIndex = 36;
            this.labelActionsPixels.Text = "pixels";
            //
            // textActionsWidth
            //
            this.textActionsWidth.Location = new System.Drawing.Point(158, 128);
            this.textActionsWidth.Name = "textActionsWidth";
            this.textActionsWidth.Size = new System.Drawing.Size(59, 21);
            this.textActionsWidth.TabIndex = 35;
            //
            // labelActionsWidth
            //
            this.labelActionsWidth.AutoSize = true;
            this.labelActionsWidth.Location = new System.Drawing.Point(113, 131);
            this.labelActionsWidth.Name = "labelActionsWidth";
            this.labelActionsWidth.Size = new System.Drawing.Size(39, 13);
            this.labelActionsWidth.TabIndex = 34;
            this.labelActionsWidth.Text = "Width:";
            //
            // pbActionsBack1
            //
            this.pbActionsBack1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.pbActionsBack1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbActionsBack1.Location = new System.Drawing.Point(233, 159);
            this.pbActionsBack1.Name = "pbActionsBack1";
            this.pbActionsBack1.Size = new System.Drawing.Size(21, 13);
            this.pbActionsBack1.TabIndex = 33;
            this.pbActionsBack1.TabStop = false;
            this.pbActionsBack1.Click += new System.EventHandler(this.buttonActionsBack1_Click);
            //
            // buttonActionsBack1
            //
            this.buttonActionsBack1.Location = new System.Drawing.Point(226, 154);
            this.buttonActionsBack1.Name = "buttonActionsBack1";
            this.buttonActionsBack1.Size = new System.Drawing.Size(35, 23);
            this.buttonActionsBack1.TabIndex = 32;
            this.buttonActionsBack1.UseVisualStyleBackColor = true;
            this.buttonActionsBack1.Click += new System.EventHandler(this.buttonActionsBack1_Click);
            //
            // textActionsBack1
            //
            this.textActionsBack1.Location = new System.Drawing.Point(158, 155);
            this.textActionsBack1.Name = "textActionsBack1";
            this.textActionsBack1.Size = new System.Drawing.Size(59, 21);
            this.textActionsBack1.TabIndex = 31;
            this.textActionsBack1.TextChanged += new System.EventHandler(this.textActionsBack1_TextChanged);
            //
            // labelActionsBack1
            //
            this.labelActionsBack1.AutoSize = true;
            this.labelActionsBack1.Location = new System.Drawing.Point(76, 159);
            this.labelActionsBack1.Name = "labelActionsBack1";
            this.labelActionsBack1.Size = new System.Drawing.Size(76, 13);
            this.labelActionsBack1.TabIndex = 30;
            this.labelActionsBack1.Text = "Background 1:";
            //
            // cboActionsLabelStyle
            //
            this.cboActionsLabelStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboActionsLabelStyle.FormattingEnabled = true;
            this.cboActionsLabelStyle.Items.AddRange(new object[] {
            "Plain",
            "Bold",
            "Plain With Shadow",
            "Bold With Shadow"});
            this.cboActionsLabelStyle.Location = new System.Drawing.Point(133, 101);
            this.cboActionsLabelStyle.Name = "cboActionsLabelStyle";
            this.cboActionsLabelStyle.Size = new System.Drawing.Size(150, 21);
            this.cboActionsLabelStyle.TabIndex = 29;
            //
            // labelActionsLabelStyle
            //
            this.labelActionsLabelStyle.AutoSize = true;
            this.labelActionsLabelStyle.Location = new System.Drawing.Point(64, 104);
            this.labelActionsLabelStyle.Name = "labelActionsLabelStyle";
            this.labelActionsLabelStyle.Size = new System.Drawing.Size(63, 13);
            this.labelActionsLabelStyle.TabIndex = 28;
            this.labelActionsLabelStyle.Text = "Label Style:";
            //
            // cboActionsBorder
            //
            this.cboActionsBorder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboActionsBorder.FormattingEnabled = true;
            this.cboActionsBorder.Items.AddRange(new object[] {
            "Plain",
            "Square Buttons",
            "Rounded Buttons"});
            this.cboActionsBorder.Location = new System.Drawing.Point(133, 74);
            this.cboActionsBorder.Name = "cboActionsBorder";
            this.cboActionsBorder.Size = new System.Drawing.Size(150, 21);
            this.cboActionsBorder.TabIndex = 27;
            //
            // labelActionsBorder
            //
            this.labelActionsBorder.AutoSize = true;
            this.labelActionsBorder.Location = new System.Drawing.Point(84, 77);
            this.labelActionsBorder.Name = "labelActionsBorder";
            this.labelActionsBorder.Size = new System.Drawing.Size(43, 13);
            this.labelActionsBorder.TabIndex = 26;
            this.labelActionsBorder.Text = "Border:";
            //
            // cboDisplayActions
            //
            this.cboDisplayActions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDisplayActions.FormattingEnabled = true;
            this.cboDisplayActions.Items.AddRange(new object[] {
            "Text Only",
            "Text With Icons Right",
            "Text With Icons Left",
            "Buttons Only",
            "Buttons With Labels"});
            this.cboDisplayActions.Location = new System.Drawing.Point(133, 47);
            this.cboDisplayActions.Name = "cboDisplayActions";
            this.cboDisplayActions.Size = new System.Drawing.Size(150, 21);
            this.cboDisplayActions.TabIndex = 25;
            //
            // labelActionsDisplay
            //
            this.labelActionsDisplay.AutoSize = true;
            this.labelActionsDisplay.Location = new System.Drawing.Point(29, 50);
            this.labelActionsDisplay.Name = "labelActionsDisplay";
            this.labelActionsDisplay.Size = new System.Drawing.Size(98, 13);
            this.labelActionsDisplay.TabIndex = 24;
            this.labelActionsDisplay.Text = "Display Actions As:";
            //
            // cboActionsMenu
            //
            this.cboActionsMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboActionsMenu.FormattingEnabled = true;
            this.cboActionsMenu.Items.AddRange(new object[] {
            "Top",
            "Bottom",
            "Left",
            "Right",
            "None"});
            this.cboActionsMenu.Location = new System.Drawing.Point(133, 20);
            this.cboActionsMenu.Name = "cboActionsMenu";
            this.cboActionsMenu.Size = new System.Drawing.Size(150, 21);
            this.cboActionsMenu.TabIndex = 23;
            //
            // labelActionsMenu
            //
            this.labelActionsMenu.AutoSize = true;
            this.labelActionsMenu.Location = new System.Drawing.Point(50, 23);
            this.labelActionsMenu.Name = "labelActionsMenu";
            this.labelActionsMenu.Size = new System.Drawing.Size(77, 13);
            this.labelActionsMenu.TabIndex = 22;
            this.labelActionsMenu.Text = "Menu Position:";
            //
            // tabFileUploads
            //
            this.tabFileUploads.BackColor = System.Drawing.SystemColors.Control;
            this.tabFileUploads.Controls.Add(this.groupBox1);
            this.tabFileUploads.Controls.Add(this.gbProgressColors);
            this.tabFileUploads.Controls.Add(this.cboUploadedFilesOption);
            this.tabFileUploads.Controls.Add(this.labelUploadFilesOption);
            this.tabFileUploads.Controls.Add(this.chkEnableFolderUploads);
            this.tabFileUploads.Controls.Add(this.cbUseHTMLDragDrop);
            this.tabFileUploads.Location = new System.Drawing.Point(4, 22);
            this.tabFileUploads.Name = "tabFileUploads";
            this.tabFileUploads.Size = new System.Drawing.Size(808, 387);
            this.tabFileUploads.TabIndex = 6;
            this.tabFileUploads.Text = "File Uploads";
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.chkUseBasicMobileUploads);
            this.groupBox1.Controls.Add(this.buttonMutilFileHelp);
            this.groupBox1.Controls.Add(this.labelSelectedFiles);
            this.groupBox1.Controls.Add(this.txtFileUploadAmt);
            this.groupBox1.Controls.Add(this.labelFileUploadAmt1);
            this.groupBox1.Controls.Add(this.chkAllowMultiFile);
            this.groupBox1.Location = new System.Drawing.Point(209, 132);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(411, 100);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Legacy Browser Support";
            //
            // chkUseBasicMobileUploads
            //
            this.chkUseBasicMobileUploads.AutoSize = true;
            this.chkUseBasicMobileUploads.Location = new System.Drawing.Point(94, 43);
            this.chkUseBasicMobileUploads.Name = "chkUseBasicMobileUploads";
            this.chkUseBasicMobileUploads.Size = new System.Drawing.Size(195, 17);
            this.chkUseBasicMobileUploads.TabIndex = 20;
            this.chkUseBasicMobileUploads.Text = "Use Basic Uploads on Mobile Clients";
            this.chkUseBasicMobileUploads.UseVisualStyleBackColor = true;
            //
            // buttonMutilFileHelp
            //
            this.buttonMutilFileHelp.Location = new System.Drawing.Point(230, 15);
            this.buttonMutilFileHelp.Name = "buttonMutilFileHelp";
            this.buttonMutilFileHelp.Size = new System.Drawing.Size(75, 23);
            this.buttonMutilFileHelp.TabIndex = 19;
            this.buttonMutilFileHelp.Text = "Help Text";
            this.buttonMutilFileHelp.UseVisualStyleBackColor = true;
            this.buttonMutilFileHelp.Click += new System.EventHandler(this.buttonMutilFileHelp_Click);
            //
            // labelSelectedFiles
            //
            this.labelSelectedFiles.AutoSize = true;
            this.labelSelectedFiles.Location = new System.Drawing.Point(217, 69);
            this.labelSelectedFiles.Name = "labelSelectedFiles";
            this.labelSelectedFiles.Size = new System.Drawing.Size(72, 13);
            this.labelSelectedFiles.TabIndex = 18;
            this.labelSelectedFiles.Text = "Selected Files";
            //
            // txtFileUploadAmt
            //
            this.txtFileUploadAmt.Location = new System.Drawing.Point(148, 66);
            this.txtFileUploadAmt.Name = "txtFileUploadAmt";
            this.txtFileUploadAmt.Size = new System.Drawing.Size(63, 21);
            this.txtFileUploadAmt.TabIndex = 17;
            this.txtFileUploadAmt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFileUploadAmt_KeyPress);
            //
            // labelFileUploadAmt1
            //
            this.labelFileUploadAmt1.AutoSize = true;
            this.labelFileUploadAmt1.Location = new System.Drawing.Point(79, 69);
            this.labelFileUploadAmt1.Name = "labelFileUploadAmt1";
            this.labelFileUploadAmt1.Size = new System.Drawing.Size(63, 13);
            this.labelFileUploadAmt1.TabIndex = 16;
            this.labelFileUploadAmt1.Text = "Allow Up To";
            //
            // chkAllowMultiFile
            //
            this.chkAllowMultiFile.AutoSize = true;
            this.chkAllowMultiFile.Location = new System.Drawing.Point(82, 19);
            this.chkAllowMultiFile.Name = "chkAllowMultiFile";
            this.chkAllowMultiFile.Size = new System.Drawing.Size(142, 17);
            this.chkAllowMultiFile.TabIndex = 15;
            this.chkAllowMultiFile.Text = "Allow Multi-File Selection";
            this.chkAllowMultiFile.UseVisualStyleBackColor = true;
            //
            // gbProgressColors
            //
            this.gbProgressColors.Controls.Add(this.pbProgressText);
            this.gbProgressColors.Controls.Add(this.buttonProgressText);
            this.gbProgressColors.Controls.Add(this.textProgressText);
            this.gbProgressColors.Controls.Add(this.labelProgressText);
            this.gbProgressColors.Controls.Add(this.pbProgressBarRight);
            this.gbProgressColors.Controls.Add(this.buttonProgressBarRight);
            this.gbProgressColors.Controls.Add(this.textProgressBarRight);
            this.gbProgressColors.Controls.Add(this.labelProgressBarRight);
            this.gbProgressColors.Controls.Add(this.pbProgressBackground);
            this.gbProgressColors.Controls.Add(this.buttonProgressBackground);
            this.gbProgressColors.Controls.Add(this.textProgressBackground);
            this.gbProgressColors.Controls.Add(this.labelProgressBackground);
            this.gbProgressColors.Controls.Add(this.pbProgressBarLeft);
            this.gbProgressColors.Controls.Add(this.buttonProgressBarLeft);
            this.gbProgressColors.Controls.Add(this.textProgressBarLeft);
            this.gbProgressColors.Controls.Add(this.labelProgressBarLeft);
            this.gbProgressColors.Controls.Add(this.pbProgressBorder);
            this.gbProgressColors.Controls.Add(this.buttonProgressBorder);
            this.gbProgressColors.Controls.Add(this.textProgressBorder);
            this.gbProgressColors.Controls.Add(this.labelProgressBorder);
            this.gbProgressColors.Location = new System.Drawing.Point(207, 250);
            this.gbProgressColors.Name = "gbProgressColors";
            this.gbProgressColors.Size = new System.Drawing.Size(414, 110);
            this.gbProgressColors.TabIndex = 13;
            this.gbProgressColors.TabStop = false;
            this.gbProgressColors.Text = "Progress Indicator Colors";
            //
            // pbProgressText
            //
            this.pbProgressText.BackColor = System.Drawing.Color.White;
            this.pbProgressText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbProgressText.Location = new System.Drawing.Point(255, 82);
            this.pbProgressText.Name = "pbProgressText";
            this.pbProgressText.Size = new System.Drawing.Size(21, 13);
            this.pbProgressText.TabIndex = 32;
            this.pbProgressText.TabStop = false;
            this.pbProgressText.Click += new System.EventHandler(this.buttonProgressText_Click);
            //
            // buttonProgressText
            //
            this.buttonProgressText.Location = new System.Drawing.Point(248, 77);
            this.buttonProgressText.Name = "buttonProgressText";
            this.buttonProgressText.Size = new System.Drawing.Size(35, 23);
            this.buttonProgressText.TabIndex = 31;
            this.buttonProgressText.UseVisualStyleBackColor = true;
            this.buttonProgressText.Click += new System.EventHandler(this.buttonProgressText_Click);
            //
            // textProgressText
            //
            this.textProgressText.Location = new System.Drawing.Point(174, 78);
            this.textProgressText.Name = "textProgressText";
            this.textProgressText.Size = new System.Drawing.Size(68, 21);
            this.textProgressText.TabIndex = 30;
            this.textProgressText.TextChanged += new System.EventHandler(this.textProgressText_TextChanged);
            //
            // labelProgressText
            //
            this.labelProgressText.AutoSize = true;
            this.labelProgressText.Location = new System.Drawing.Point(132, 81);
            this.labelProgressText.Name = "labelProgressText";
            this.labelProgressText.Size = new System.Drawing.Size(33, 13);
            this.labelProgressText.TabIndex = 29;
            this.labelProgressText.Text = "Text:";
            //
            // pbProgressBarRight
            //
            this.pbProgressBarRight.BackColor = System.Drawing.Color.White;
            this.pbProgressBarRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbProgressBarRight.Location = new System.Drawing.Point(366, 50);
            this.pbProgressBarRight.Name = "pbProgressBarRight";
            this.pbProgressBarRight.Size = new System.Drawing.Size(21, 13);
            this.pbProgressBarRight.TabIndex = 28;
            this.pbProgressBarRight.TabStop = false;
            this.pbProgressBarRight.Click += new System.EventHandler(this.buttonProgressBarRight_Click);
            //
            // buttonProgressBarRight
            //
            this.buttonProgressBarRight.Location = new System.Drawing.Point(359, 45);
            this.buttonProgressBarRight.Name = "buttonProgressBarRight";
            this.buttonProgressBarRight.Size = new System.Drawing.Size(35, 23);
            this.buttonProgressBarRight.TabIndex = 27;
            this.buttonProgressBarRight.UseVisualStyleBackColor = true;
            this.buttonProgressBarRight.Click += new System.EventHandler(this.buttonProgressBarRight_Click);
            //
            // textProgressBarRight
            //
            this.textProgressBarRight.Location = new System.Drawing.Point(285, 46);
            this.textProgressBarRight.Name = "textProgressBarRight";
            this.textProgressBarRight.Size = new System.Drawing.Size(68, 21);
            this.textProgressBarRight.TabIndex = 26;
            this.textProgressBarRight.TextChanged += new System.EventHandler(this.textProgressBarRight_TextChanged);
            //
            // labelProgressBarRight
            //
            this.labelProgressBarRight.AutoSize = true;
            this.labelProgressBarRight.Location = new System.Drawing.Point(224, 50);
            this.labelProgressBarRight.Name = "labelProgressBarRight";
            this.labelProgressBarRight.Size = new System.Drawing.Size(55, 13);
            this.labelProgressBarRight.TabIndex = 25;
            this.labelProgressBarRight.Text = "Bar Right:";
            //
            // pbProgressBackground
            //
            this.pbProgressBackground.BackColor = System.Drawing.Color.White;
            this.pbProgressBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbProgressBackground.Location = new System.Drawing.Point(366, 24);
            this.pbProgressBackground.Name = "pbProgressBackground";
            this.pbProgressBackground.Size = new System.Drawing.Size(21, 13);
            this.pbProgressBackground.TabIndex = 24;
            this.pbProgressBackground.TabStop = false;
            this.pbProgressBackground.Click += new System.EventHandler(this.buttonProgressBackground_Click);
            //
            // buttonProgressBackground
            //
            this.buttonProgressBackground.Location = new System.Drawing.Point(359, 19);
            this.buttonProgressBackground.Name = "buttonProgressBackground";
            this.buttonProgressBackground.Size = new System.Drawing.Size(35, 23);
            this.buttonProgressBackground.TabIndex = 23;
            this.buttonProgressBackground.UseVisualStyleBackColor = true;
            this.buttonProgressBackground.Click += new System.EventHandler(this.buttonProgressBackground_Click);
            //
            // textProgressBackground
            //
            this.textProgressBackground.Location = new System.Drawing.Point(285, 20);
            this.textProgressBackground.Name = "textProgressBackground";
            this.textProgressBackground.Size = new System.Drawing.Size(68, 21);
            this.textProgressBackground.TabIndex = 22;
            this.textProgressBackground.TextChanged += new System.EventHandler(this.textProgressBackground_TextChanged);
            //
            // labelProgressBackground
            //
            this.labelProgressBackground.AutoSize = true;
            this.labelProgressBackground.Location = new System.Drawing.Point(212, 24);
            this.labelProgressBackground.Name = "labelProgressBackground";
            this.labelProgressBackground.Size = new System.Drawing.Size(67, 13);
            this.labelProgressBackground.TabIndex = 21;
            this.labelProgressBackground.Text = "Background:";
            //
            // pbProgressBarLeft
            //
            this.pbProgressBarLeft.BackColor = System.Drawing.Color.White;
            this.pbProgressBarLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbProgressBarLeft.Location = new System.Drawing.Point(157, 51);
            this.pbProgressBarLeft.Name = "pbProgressBarLeft";
            this.pbProgressBarLeft.Size = new System.Drawing.Size(21, 13);
            this.pbProgressBarLeft.TabIndex = 20;
            this.pbProgressBarLeft.TabStop = false;
            this.pbProgressBarLeft.Click += new System.EventHandler(this.buttonProgressBarLeft_Click);
            //
            // buttonProgressBarLeft
            //
            this.buttonProgressBarLeft.Location = new System.Drawing.Point(150, 46);
            this.buttonProgressBarLeft.Name = "buttonProgressBarLeft";
            this.buttonProgressBarLeft.Size = new System.Drawing.Size(35, 23);
            this.buttonProgressBarLeft.TabIndex = 19;
            this.buttonProgressBarLeft.UseVisualStyleBackColor = true;
            this.buttonProgressBarLeft.Click += new System.EventHandler(this.buttonProgressBarLeft_Click);
            //
            // textProgressBarLeft
            //
            this.textProgressBarLeft.Location = new System.Drawing.Point(76, 47);
            this.textProgressBarLeft.Name = "textProgressBarLeft";
            this.textProgressBarLeft.Size = new System.Drawing.Size(68, 21);
            this.textProgressBarLeft.TabIndex = 18;
            this.textProgressBarLeft.TextChanged += new System.EventHandler(this.textProgressBarLeft_TextChanged);
            //
            // labelProgressBarLeft
            //
            this.labelProgressBarLeft.AutoSize = true;
            this.labelProgressBarLeft.Location = new System.Drawing.Point(24, 51);
            this.labelProgressBarLeft.Name = "labelProgressBarLeft";
            this.labelProgressBarLeft.Size = new System.Drawing.Size(49, 13);
            this.labelProgressBarLeft.TabIndex = 17;
            this.labelProgressBarLeft.Text = "Bar Left:";
            //
            // pbProgressBorder
            //
            this.pbProgressBorder.BackColor = System.Drawing.Color.White;
            this.pbProgressBorder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbProgressBorder.Location = new System.Drawing.Point(157, 24);
            this.pbProgressBorder.Name = "pbProgressBorder";
            this.pbProgressBorder.Size = new System.Drawing.Size(21, 13);
            this.pbProgressBorder.TabIndex = 16;
            this.pbProgressBorder.TabStop = false;
            this.pbProgressBorder.Click += new System.EventHandler(this.buttonProgressBorder_Click);
            //
            // buttonProgressBorder
            //
            this.buttonProgressBorder.Location = new System.Drawing.Point(150, 19);
            this.buttonProgressBorder.Name = "buttonProgressBorder";
            this.buttonProgressBorder.Size = new System.Drawing.Size(35, 23);
            this.buttonProgressBorder.TabIndex = 15;
            this.buttonProgressBorder.UseVisualStyleBackColor = true;
            this.buttonProgressBorder.Click += new System.EventHandler(this.buttonProgressBorder_Click);
            //
            // textProgressBorder
            //
            this.textProgressBorder.Location = new System.Drawing.Point(76, 20);
            this.textProgressBorder.Name = "textProgressBorder";
            this.textProgressBorder.Size = new System.Drawing.Size(68, 21);
            this.textProgressBorder.TabIndex = 14;
            this.textProgressBorder.TextChanged += new System.EventHandler(this.textProgressBorder_TextChanged);
            //
            // labelProgressBorder
            //
            this.labelProgressBorder.AutoSize = true;
            this.labelProgressBorder.Location = new System.Drawing.Point(27, 23);
            this.labelProgressBorder.Name = "labelProgressBorder";
            this.labelProgressBorder.Size = new System.Drawing.Size(43, 13);
            this.labelProgressBorder.TabIndex = 13;
            this.labelProgressBorder.Text = "Border:";
            //
            // cboUploadedFilesOption
            //
            this.cboUploadedFilesOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUploadedFilesOption.FormattingEnabled = true;
            this.cboUploadedFilesOption.Items.AddRange(new object[] {
            "Opens File Selection Box",
            "Displays Upload Help Note",
            "Opens Drag & Drop Only Box"});
            this.cboUploadedFilesOption.Location = new System.Drawing.Point(361, 70);
            this.cboUploadedFilesOption.Name = "cboUploadedFilesOption";
            this.cboUploadedFilesOption.Size = new System.Drawing.Size(200, 21);
            this.cboUploadedFilesOption.TabIndex = 8;
            this.cboUploadedFilesOption.SelectedIndexChanged += new System.EventHandler(this.cboUploadedFilesOption_SelectedIndexChanged);
            //
            // labelUploadFilesOption
            //
            this.labelUploadFilesOption.AutoSize = true;
            this.labelUploadFilesOption.Location = new System.Drawing.Point(223, 73);
            this.labelUploadFilesOption.Name = "labelUploadFilesOption";
            this.labelUploadFilesOption.Size = new System.Drawing.Size(132, 13);
            this.labelUploadFilesOption.TabIndex = 7;
            this.labelUploadFilesOption.Text = "The \"Upload Files\" Option:";
            //
            // chkEnableFolderUploads
            //
            this.chkEnableFolderUploads.AutoSize = true;
            this.chkEnableFolderUploads.Location = new System.Drawing.Point(317, 101);
            this.chkEnableFolderUploads.Name = "chkEnableFolderUploads";
            this.chkEnableFolderUploads.Size = new System.Drawing.Size(132, 17);
            this.chkEnableFolderUploads.TabIndex = 2;
            this.chkEnableFolderUploads.Text = "Enable Folder Uploads";
            this.chkEnableFolderUploads.UseVisualStyleBackColor = true;
            //
            // cbUseHTMLDragDrop
            //
            this.cbUseHTMLDragDrop.AutoSize = true;
            this.cbUseHTMLDragDrop.Location = new System.Drawing.Point(250, 47);
            this.cbUseHTMLDragDrop.Name = "cbUseHTMLDragDrop";
            this.cbUseHTMLDragDrop.Size = new System.Drawing.Size(284, 17);
            this.cbUseHTMLDragDrop.TabIndex = 0;
            this.cbUseHTMLDragDrop.Text = "Use HTML Drag && Drop Upload In Supported Browsers";
            this.cbUseHTMLDragDrop.UseVisualStyleBackColor = true;
            this.cbUseHTMLDragDrop.CheckedChanged += new System.EventHandler(this.cbUseHTMLDragDrop_CheckedChanged);
            //
            // tabGuests
            //
            this.tabGuests.BackColor = System.Drawing.SystemColors.Control;
            this.tabGuests.Controls.Add(this.gbFileRequests);
            this.tabGuests.Controls.Add(this.gbDropShipping);
            this.tabGuests.Location = new System.Drawing.Point(4, 22);
            this.tabGuests.Name = "tabGuests";
            this.tabGuests.Size = new System.Drawing.Size(808, 387);
            this.tabGuests.TabIndex = 7;
            this.tabGuests.Text = "Guests";
            this.tabGuests.Click += new System.EventHandler(this.tabGuests_Click);
            //
            // gbFileRequests
            //
            this.gbFileRequests.Controls.Add(this.pbFileRequestEmail);
            this.gbFileRequests.Controls.Add(this.buttonFileUploadMessage);
            this.gbFileRequests.Controls.Add(this.cboFRUploadCenterForm);
            this.gbFileRequests.Controls.Add(this.labelFRUploadCenterForm);
            this.gbFileRequests.Controls.Add(this.cboFRUrls);
            this.gbFileRequests.Controls.Add(this.labelFRURLs);
            this.gbFileRequests.Controls.Add(this.cboFRUploadedNotice);
            this.gbFileRequests.Controls.Add(this.labelFRUploadedNotice);
            this.gbFileRequests.Controls.Add(this.cboFRAutoComplete);
            this.gbFileRequests.Controls.Add(this.labelFileRequestAutoComplete);
            this.gbFileRequests.Controls.Add(this.cboFileRequestEmail);
            this.gbFileRequests.Controls.Add(this.labelFileRequestEmail);
            this.gbFileRequests.Controls.Add(this.labelFileRequest2);
            this.gbFileRequests.Controls.Add(this.textFileRequestDaysValid);
            this.gbFileRequests.Controls.Add(this.labelRequests1);
            this.gbFileRequests.Controls.Add(this.cbEnableFileRequest);
            this.gbFileRequests.Location = new System.Drawing.Point(49, 201);
            this.gbFileRequests.Name = "gbFileRequests";
            this.gbFileRequests.Size = new System.Drawing.Size(705, 161);
            this.gbFileRequests.TabIndex = 1;
            this.gbFileRequests.TabStop = false;
            this.gbFileRequests.Text = "File Requests";
            //
            // pbFileRequestEmail
            //
            this.pbFileRequestEmail.Enabled = false;
            this.pbFileRequestEmail.Image = global::RumpusControl.Properties.Resources.edit_16;
            this.pbFileRequestEmail.Location = new System.Drawing.Point(655, 49);
            this.pbFileRequestEmail.Name = "pbFileRequestEmail";
            this.pbFileRequestEmail.Size = new System.Drawing.Size(18, 18);
            this.pbFileRequestEmail.TabIndex = 27;
            this.pbFileRequestEmail.TabStop = false;
            this.pbFileRequestEmail.Click += new System.EventHandler(this.pbFileRequestEmail_Click);
            //
            // buttonFileUploadMessage
            //
            this.buttonFileUploadMessage.Enabled = false;
            this.buttonFileUploadMessage.Location = new System.Drawing.Point(289, 128);
            this.buttonFileUploadMessage.Name = "buttonFileUploadMessage";
            this.buttonFileUploadMessage.Size = new System.Drawing.Size(126, 23);
            this.buttonFileUploadMessage.TabIndex = 26;
            this.buttonFileUploadMessage.Text = "File Upload Messages";
            this.buttonFileUploadMessage.UseVisualStyleBackColor = true;
            this.buttonFileUploadMessage.Click += new System.EventHandler(this.buttonFileUploadMessage_Click);
            //
            // cboFRUploadCenterForm
            //
            this.cboFRUploadCenterForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFRUploadCenterForm.Enabled = false;
            this.cboFRUploadCenterForm.FormattingEnabled = true;
            this.cboFRUploadCenterForm.Location = new System.Drawing.Point(125, 101);
            this.cboFRUploadCenterForm.Name = "cboFRUploadCenterForm";
            this.cboFRUploadCenterForm.Size = new System.Drawing.Size(150, 21);
            this.cboFRUploadCenterForm.TabIndex = 25;
            //
            // labelFRUploadCenterForm
            //
            this.labelFRUploadCenterForm.AutoSize = true;
            this.labelFRUploadCenterForm.Enabled = false;
            this.labelFRUploadCenterForm.Location = new System.Drawing.Point(12, 104);
            this.labelFRUploadCenterForm.Name = "labelFRUploadCenterForm";
            this.labelFRUploadCenterForm.Size = new System.Drawing.Size(107, 13);
            this.labelFRUploadCenterForm.TabIndex = 24;
            this.labelFRUploadCenterForm.Text = "Upload Center Form:";
            //
            // cboFRUrls
            //
            this.cboFRUrls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFRUrls.Enabled = false;
            this.cboFRUrls.FormattingEnabled = true;
            this.cboFRUrls.Items.AddRange(new object[] {
            "Used Once",
            "Re-Used"});
            this.cboFRUrls.Location = new System.Drawing.Point(125, 74);
            this.cboFRUrls.Name = "cboFRUrls";
            this.cboFRUrls.Size = new System.Drawing.Size(150, 21);
            this.cboFRUrls.TabIndex = 23;
            //
            // labelFRURLs
            //
            this.labelFRURLs.AutoSize = true;
            this.labelFRURLs.Enabled = false;
            this.labelFRURLs.Location = new System.Drawing.Point(46, 77);
            this.labelFRURLs.Name = "labelFRURLs";
            this.labelFRURLs.Size = new System.Drawing.Size(73, 13);
            this.labelFRURLs.TabIndex = 22;
            this.labelFRURLs.Text = "URLs May Be:";
            //
            // cboFRUploadedNotice
            //
            this.cboFRUploadedNotice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFRUploadedNotice.Enabled = false;
            this.cboFRUploadedNotice.FormattingEnabled = true;
            this.cboFRUploadedNotice.Location = new System.Drawing.Point(499, 101);
            this.cboFRUploadedNotice.Name = "cboFRUploadedNotice";
            this.cboFRUploadedNotice.Size = new System.Drawing.Size(150, 21);
            this.cboFRUploadedNotice.TabIndex = 21;
            //
            // labelFRUploadedNotice
            //
            this.labelFRUploadedNotice.AutoSize = true;
            this.labelFRUploadedNotice.Enabled = false;
            this.labelFRUploadedNotice.Location = new System.Drawing.Point(404, 104);
            this.labelFRUploadedNotice.Name = "labelFRUploadedNotice";
            this.labelFRUploadedNotice.Size = new System.Drawing.Size(89, 13);
            this.labelFRUploadedNotice.TabIndex = 20;
            this.labelFRUploadedNotice.Text = "Uploaded Notice:";
            //
            // cboFRAutoComplete
            //
            this.cboFRAutoComplete.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFRAutoComplete.Enabled = false;
            this.cboFRAutoComplete.FormattingEnabled = true;
            this.cboFRAutoComplete.Items.AddRange(new object[] {
            "None"});
            this.cboFRAutoComplete.Location = new System.Drawing.Point(499, 74);
            this.cboFRAutoComplete.Name = "cboFRAutoComplete";
            this.cboFRAutoComplete.Size = new System.Drawing.Size(150, 21);
            this.cboFRAutoComplete.TabIndex = 19;
            this.cboFRAutoComplete.SelectedIndexChanged += new System.EventHandler(this.cboFRAutoComplete_SelectedIndexChanged);
            //
            // labelFileRequestAutoComplete
            //
            this.labelFileRequestAutoComplete.AutoSize = true;
            this.labelFileRequestAutoComplete.Enabled = false;
            this.labelFileRequestAutoComplete.Location = new System.Drawing.Point(396, 77);
            this.labelFileRequestAutoComplete.Name = "labelFileRequestAutoComplete";
            this.labelFileRequestAutoComplete.Size = new System.Drawing.Size(98, 13);
            this.labelFileRequestAutoComplete.TabIndex = 18;
            this.labelFileRequestAutoComplete.Text = "Auto-Complete To:";
            //
            // cboFileRequestEmail
            //
            this.cboFileRequestEmail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFileRequestEmail.Enabled = false;
            this.cboFileRequestEmail.FormattingEnabled = true;
            this.cboFileRequestEmail.Items.AddRange(new object[] {
            "Always Send E-Mail",
            "Generate URLs Only",
            "Allow User Option"});
            this.cboFileRequestEmail.Location = new System.Drawing.Point(499, 47);
            this.cboFileRequestEmail.Name = "cboFileRequestEmail";
            this.cboFileRequestEmail.Size = new System.Drawing.Size(150, 21);
            this.cboFileRequestEmail.TabIndex = 12;
            //
            // labelFileRequestEmail
            //
            this.labelFileRequestEmail.AutoSize = true;
            this.labelFileRequestEmail.Enabled = false;
            this.labelFileRequestEmail.Location = new System.Drawing.Point(458, 50);
            this.labelFileRequestEmail.Name = "labelFileRequestEmail";
            this.labelFileRequestEmail.Size = new System.Drawing.Size(35, 13);
            this.labelFileRequestEmail.TabIndex = 11;
            this.labelFileRequestEmail.Text = "Email:";
            //
            // labelFileRequest2
            //
            this.labelFileRequest2.AutoSize = true;
            this.labelFileRequest2.Enabled = false;
            this.labelFileRequest2.Location = new System.Drawing.Point(204, 50);
            this.labelFileRequest2.Name = "labelFileRequest2";
            this.labelFileRequest2.Size = new System.Drawing.Size(30, 13);
            this.labelFileRequest2.TabIndex = 3;
            this.labelFileRequest2.Text = "days";
            //
            // textFileRequestDaysValid
            //
            this.textFileRequestDaysValid.Enabled = false;
            this.textFileRequestDaysValid.Location = new System.Drawing.Point(158, 47);
            this.textFileRequestDaysValid.Name = "textFileRequestDaysValid";
            this.textFileRequestDaysValid.Size = new System.Drawing.Size(40, 21);
            this.textFileRequestDaysValid.TabIndex = 2;
            this.textFileRequestDaysValid.TextChanged += new System.EventHandler(this.textFileRequestDaysValid_TextChanged);
            //
            // labelRequests1
            //
            this.labelRequests1.AutoSize = true;
            this.labelRequests1.Enabled = false;
            this.labelRequests1.Location = new System.Drawing.Point(39, 50);
            this.labelRequests1.Name = "labelRequests1";
            this.labelRequests1.Size = new System.Drawing.Size(113, 13);
            this.labelRequests1.TabIndex = 1;
            this.labelRequests1.Text = "Requests are valid for";
            //
            // cbEnableFileRequest
            //
            this.cbEnableFileRequest.AutoSize = true;
            this.cbEnableFileRequest.Location = new System.Drawing.Point(285, 21);
            this.cbEnableFileRequest.Name = "cbEnableFileRequest";
            this.cbEnableFileRequest.Size = new System.Drawing.Size(134, 17);
            this.cbEnableFileRequest.TabIndex = 0;
            this.cbEnableFileRequest.Text = "Enable File Requesting";
            this.cbEnableFileRequest.UseVisualStyleBackColor = true;
            this.cbEnableFileRequest.CheckedChanged += new System.EventHandler(this.cbEnableFileRequest_CheckedChanged);
            //
            // gbDropShipping
            //
            this.gbDropShipping.Controls.Add(this.pbDropShipEmail);
            this.gbDropShipping.Controls.Add(this.pbDropShipExp);
            this.gbDropShipping.Controls.Add(this.cbIncludeCCOption);
            this.gbDropShipping.Controls.Add(this.cboAutoCompleteCC);
            this.gbDropShipping.Controls.Add(this.labelAutoCompleteCC);
            this.gbDropShipping.Controls.Add(this.cboAutoCompleteTo);
            this.gbDropShipping.Controls.Add(this.labelAutoCompleteTo);
            this.gbDropShipping.Controls.Add(this.cboAddressNotice);
            this.gbDropShipping.Controls.Add(this.labelAddressNotice);
            this.gbDropShipping.Controls.Add(this.cbPickedUpNotice);
            this.gbDropShipping.Controls.Add(this.labelPickedUpNotice);
            this.gbDropShipping.Controls.Add(this.buttonFilePickupOptions);
            this.gbDropShipping.Controls.Add(this.cboDropShipEmail);
            this.gbDropShipping.Controls.Add(this.labelDropShipEmail);
            this.gbDropShipping.Controls.Add(this.cboDropShipExpiration);
            this.gbDropShipping.Controls.Add(this.labelDropShipExpiration);
            this.gbDropShipping.Controls.Add(this.cbEnableDropShipping);
            this.gbDropShipping.Location = new System.Drawing.Point(49, 25);
            this.gbDropShipping.Name = "gbDropShipping";
            this.gbDropShipping.Size = new System.Drawing.Size(705, 161);
            this.gbDropShipping.TabIndex = 0;
            this.gbDropShipping.TabStop = false;
            this.gbDropShipping.Text = "Drop Shipping";
            //
            // pbDropShipEmail
            //
            this.pbDropShipEmail.Enabled = false;
            this.pbDropShipEmail.Image = global::RumpusControl.Properties.Resources.edit_16;
            this.pbDropShipEmail.Location = new System.Drawing.Point(655, 47);
            this.pbDropShipEmail.Name = "pbDropShipEmail";
            this.pbDropShipEmail.Size = new System.Drawing.Size(18, 18);
            this.pbDropShipEmail.TabIndex = 22;
            this.pbDropShipEmail.TabStop = false;
            this.pbDropShipEmail.Click += new System.EventHandler(this.pbDropShipEmail_Click);
            //
            // pbDropShipExp
            //
            this.pbDropShipExp.Enabled = false;
            this.pbDropShipExp.Image = global::RumpusControl.Properties.Resources.prefs_16;
            this.pbDropShipExp.Location = new System.Drawing.Point(281, 48);
            this.pbDropShipExp.Name = "pbDropShipExp";
            this.pbDropShipExp.Size = new System.Drawing.Size(18, 18);
            this.pbDropShipExp.TabIndex = 21;
            this.pbDropShipExp.TabStop = false;
            this.pbDropShipExp.Click += new System.EventHandler(this.pbDropShipExp_Click);
            //
            // cbIncludeCCOption
            //
            this.cbIncludeCCOption.AutoSize = true;
            this.cbIncludeCCOption.Enabled = false;
            this.cbIncludeCCOption.Location = new System.Drawing.Point(461, 77);
            this.cbIncludeCCOption.Name = "cbIncludeCCOption";
            this.cbIncludeCCOption.Size = new System.Drawing.Size(121, 17);
            this.cbIncludeCCOption.TabIndex = 20;
            this.cbIncludeCCOption.Text = "Include \"CC\" Option";
            this.cbIncludeCCOption.UseVisualStyleBackColor = true;
            //
            // cboAutoCompleteCC
            //
            this.cboAutoCompleteCC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAutoCompleteCC.Enabled = false;
            this.cboAutoCompleteCC.FormattingEnabled = true;
            this.cboAutoCompleteCC.Items.AddRange(new object[] {
            "None"});
            this.cboAutoCompleteCC.Location = new System.Drawing.Point(499, 129);
            this.cboAutoCompleteCC.Name = "cboAutoCompleteCC";
            this.cboAutoCompleteCC.Size = new System.Drawing.Size(150, 21);
            this.cboAutoCompleteCC.TabIndex = 19;
            this.cboAutoCompleteCC.SelectedIndexChanged += new System.EventHandler(this.cboAutoCompleteCC_SelectedIndexChanged);
            //
            // labelAutoCompleteCC
            //
            this.labelAutoCompleteCC.AutoSize = true;
            this.labelAutoCompleteCC.Enabled = false;
            this.labelAutoCompleteCC.Location = new System.Drawing.Point(393, 132);
            this.labelAutoCompleteCC.Name = "labelAutoCompleteCC";
            this.labelAutoCompleteCC.Size = new System.Drawing.Size(100, 13);
            this.labelAutoCompleteCC.TabIndex = 18;
            this.labelAutoCompleteCC.Text = "Auto-Complete CC:";
            //
            // cboAutoCompleteTo
            //
            this.cboAutoCompleteTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAutoCompleteTo.Enabled = false;
            this.cboAutoCompleteTo.FormattingEnabled = true;
            this.cboAutoCompleteTo.Items.AddRange(new object[] {
            "None"});
            this.cboAutoCompleteTo.Location = new System.Drawing.Point(499, 102);
            this.cboAutoCompleteTo.Name = "cboAutoCompleteTo";
            this.cboAutoCompleteTo.Size = new System.Drawing.Size(150, 21);
            this.cboAutoCompleteTo.TabIndex = 17;
            this.cboAutoCompleteTo.SelectedIndexChanged += new System.EventHandler(this.cboAutoCompleteTo_SelectedIndexChanged);
            //
            // labelAutoCompleteTo
            //
            this.labelAutoCompleteTo.AutoSize = true;
            this.labelAutoCompleteTo.Enabled = false;
            this.labelAutoCompleteTo.Location = new System.Drawing.Point(396, 105);
            this.labelAutoCompleteTo.Name = "labelAutoCompleteTo";
            this.labelAutoCompleteTo.Size = new System.Drawing.Size(98, 13);
            this.labelAutoCompleteTo.TabIndex = 16;
            this.labelAutoCompleteTo.Text = "Auto-Complete To:";
            //
            // cboAddressNotice
            //
            this.cboAddressNotice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAddressNotice.Enabled = false;
            this.cboAddressNotice.FormattingEnabled = true;
            this.cboAddressNotice.Items.AddRange(new object[] {
            "To Sender",
            "Sender\'s Option",
            "Default to Sender"});
            this.cboAddressNotice.Location = new System.Drawing.Point(125, 129);
            this.cboAddressNotice.Name = "cboAddressNotice";
            this.cboAddressNotice.Size = new System.Drawing.Size(150, 21);
            this.cboAddressNotice.TabIndex = 15;
            this.cboAddressNotice.SelectedIndexChanged += new System.EventHandler(this.cboAddressNotice_SelectedIndexChanged);
            //
            // labelAddressNotice
            //
            this.labelAddressNotice.AutoSize = true;
            this.labelAddressNotice.Enabled = false;
            this.labelAddressNotice.Location = new System.Drawing.Point(36, 132);
            this.labelAddressNotice.Name = "labelAddressNotice";
            this.labelAddressNotice.Size = new System.Drawing.Size(83, 13);
            this.labelAddressNotice.TabIndex = 14;
            this.labelAddressNotice.Text = "Address Notice:";
            //
            // cbPickedUpNotice
            //
            this.cbPickedUpNotice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPickedUpNotice.Enabled = false;
            this.cbPickedUpNotice.FormattingEnabled = true;
            this.cbPickedUpNotice.Location = new System.Drawing.Point(125, 102);
            this.cbPickedUpNotice.Name = "cbPickedUpNotice";
            this.cbPickedUpNotice.Size = new System.Drawing.Size(150, 21);
            this.cbPickedUpNotice.TabIndex = 13;
            this.cbPickedUpNotice.SelectedIndexChanged += new System.EventHandler(this.cbPickedUpNotice_SelectedIndexChanged);
            //
            // labelPickedUpNotice
            //
            this.labelPickedUpNotice.AutoSize = true;
            this.labelPickedUpNotice.Enabled = false;
            this.labelPickedUpNotice.Location = new System.Drawing.Point(29, 105);
            this.labelPickedUpNotice.Name = "labelPickedUpNotice";
            this.labelPickedUpNotice.Size = new System.Drawing.Size(90, 13);
            this.labelPickedUpNotice.TabIndex = 12;
            this.labelPickedUpNotice.Text = "Picked Up Notice:";
            //
            // buttonFilePickupOptions
            //
            this.buttonFilePickupOptions.Enabled = false;
            this.buttonFilePickupOptions.Location = new System.Drawing.Point(142, 73);
            this.buttonFilePickupOptions.Name = "buttonFilePickupOptions";
            this.buttonFilePickupOptions.Size = new System.Drawing.Size(104, 23);
            this.buttonFilePickupOptions.TabIndex = 11;
            this.buttonFilePickupOptions.Text = "File Pickup Options";
            this.buttonFilePickupOptions.UseVisualStyleBackColor = true;
            this.buttonFilePickupOptions.Click += new System.EventHandler(this.buttonFilePickupOptions_Click);
            //
            // cboDropShipEmail
            //
            this.cboDropShipEmail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDropShipEmail.Enabled = false;
            this.cboDropShipEmail.FormattingEnabled = true;
            this.cboDropShipEmail.Items.AddRange(new object[] {
            "Always Send E-Mail",
            "Generate URLs Only",
            "Allow User Option"});
            this.cboDropShipEmail.Location = new System.Drawing.Point(499, 46);
            this.cboDropShipEmail.Name = "cboDropShipEmail";
            this.cboDropShipEmail.Size = new System.Drawing.Size(150, 21);
            this.cboDropShipEmail.TabIndex = 10;
            this.cboDropShipEmail.SelectedIndexChanged += new System.EventHandler(this.cboDropShipEmail_SelectedIndexChanged);
            //
            // labelDropShipEmail
            //
            this.labelDropShipEmail.AutoSize = true;
            this.labelDropShipEmail.Enabled = false;
            this.labelDropShipEmail.Location = new System.Drawing.Point(458, 49);
            this.labelDropShipEmail.Name = "labelDropShipEmail";
            this.labelDropShipEmail.Size = new System.Drawing.Size(35, 13);
            this.labelDropShipEmail.TabIndex = 9;
            this.labelDropShipEmail.Text = "Email:";
            //
            // cboDropShipExpiration
            //
            this.cboDropShipExpiration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDropShipExpiration.Enabled = false;
            this.cboDropShipExpiration.FormattingEnabled = true;
            this.cboDropShipExpiration.Items.AddRange(new object[] {
            "User Selectable",
            "After Pickup",
            "In 1 Day",
            "In 3 Days",
            "In 5 Days",
            "In 1 Week",
            "In 2 Weeks",
            "In 3 Weeks",
            "In 1 Month",
            "In 2 Months",
            "In 3 Months",
            "In 6 Months",
            "In 12 Months",
            "Never"});
            this.cboDropShipExpiration.Location = new System.Drawing.Point(125, 46);
            this.cboDropShipExpiration.Name = "cboDropShipExpiration";
            this.cboDropShipExpiration.Size = new System.Drawing.Size(150, 21);
            this.cboDropShipExpiration.TabIndex = 8;
            this.cboDropShipExpiration.SelectedIndexChanged += new System.EventHandler(this.cboDropShipExpiration_SelectedIndexChanged);
            //
            // labelDropShipExpiration
            //
            this.labelDropShipExpiration.AutoSize = true;
            this.labelDropShipExpiration.Enabled = false;
            this.labelDropShipExpiration.Location = new System.Drawing.Point(60, 49);
            this.labelDropShipExpiration.Name = "labelDropShipExpiration";
            this.labelDropShipExpiration.Size = new System.Drawing.Size(59, 13);
            this.labelDropShipExpiration.TabIndex = 7;
            this.labelDropShipExpiration.Text = "Expiration:";
            //
            // cbEnableDropShipping
            //
            this.cbEnableDropShipping.AutoSize = true;
            this.cbEnableDropShipping.Location = new System.Drawing.Point(289, 21);
            this.cbEnableDropShipping.Name = "cbEnableDropShipping";
            this.cbEnableDropShipping.Size = new System.Drawing.Size(127, 17);
            this.cbEnableDropShipping.TabIndex = 0;
            this.cbEnableDropShipping.Text = "Enable Drop Shipping";
            this.cbEnableDropShipping.UseVisualStyleBackColor = true;
            this.cbEnableDropShipping.CheckedChanged += new System.EventHandler(this.cbEnableDropShipping_CheckedChanged);
            //
            // tabThumbnails
            //
            this.tabThumbnails.BackColor = System.Drawing.SystemColors.Control;
            this.tabThumbnails.Controls.Add(this.gbVideoOptions);
            this.tabThumbnails.Controls.Add(this.labelGenTestThumb);
            this.tabThumbnails.Controls.Add(this.labelOpenThumbGenWindow);
            this.tabThumbnails.Controls.Add(this.gbQIP);
            this.tabThumbnails.Controls.Add(this.gbThumbnails);
            this.tabThumbnails.Controls.Add(this.pbGenThumbTest);
            this.tabThumbnails.Controls.Add(this.pbOpenThumbGenWindow);
            this.tabThumbnails.Location = new System.Drawing.Point(4, 22);
            this.tabThumbnails.Name = "tabThumbnails";
            this.tabThumbnails.Size = new System.Drawing.Size(808, 387);
            this.tabThumbnails.TabIndex = 8;
            this.tabThumbnails.Text = "Thumbnails";
            //
            // gbVideoOptions
            //
            this.gbVideoOptions.Controls.Add(this.cbAutoStartVideo);
            this.gbVideoOptions.Controls.Add(this.cbShowVideoControls);
            this.gbVideoOptions.Location = new System.Drawing.Point(454, 209);
            this.gbVideoOptions.Name = "gbVideoOptions";
            this.gbVideoOptions.Size = new System.Drawing.Size(295, 85);
            this.gbVideoOptions.TabIndex = 9;
            this.gbVideoOptions.TabStop = false;
            this.gbVideoOptions.Text = "Video Playback Options";
            //
            // cbAutoStartVideo
            //
            this.cbAutoStartVideo.AutoSize = true;
            this.cbAutoStartVideo.Location = new System.Drawing.Point(71, 51);
            this.cbAutoStartVideo.Name = "cbAutoStartVideo";
            this.cbAutoStartVideo.Size = new System.Drawing.Size(121, 17);
            this.cbAutoStartVideo.TabIndex = 1;
            this.cbAutoStartVideo.Text = "Auto Start Playback";
            this.cbAutoStartVideo.UseVisualStyleBackColor = true;
            //
            // cbShowVideoControls
            //
            this.cbShowVideoControls.AutoSize = true;
            this.cbShowVideoControls.Location = new System.Drawing.Point(71, 28);
            this.cbShowVideoControls.Name = "cbShowVideoControls";
            this.cbShowVideoControls.Size = new System.Drawing.Size(95, 17);
            this.cbShowVideoControls.TabIndex = 0;
            this.cbShowVideoControls.Text = "Show Controls";
            this.cbShowVideoControls.UseVisualStyleBackColor = true;
            //
            // labelGenTestThumb
            //
            this.labelGenTestThumb.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGenTestThumb.Location = new System.Drawing.Point(396, 335);
            this.labelGenTestThumb.Name = "labelGenTestThumb";
            this.labelGenTestThumb.Size = new System.Drawing.Size(91, 40);
            this.labelGenTestThumb.TabIndex = 8;
            this.labelGenTestThumb.Text = "Generate Test Thumbnail";
            this.labelGenTestThumb.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelGenTestThumb.Visible = false;
            //
            // labelOpenThumbGenWindow
            //
            this.labelOpenThumbGenWindow.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOpenThumbGenWindow.Location = new System.Drawing.Point(288, 335);
            this.labelOpenThumbGenWindow.Name = "labelOpenThumbGenWindow";
            this.labelOpenThumbGenWindow.Size = new System.Drawing.Size(91, 40);
            this.labelOpenThumbGenWindow.TabIndex = 6;
            this.labelOpenThumbGenWindow.Text = "Open Thumbnail Generation Window";
            this.labelOpenThumbGenWindow.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelOpenThumbGenWindow.Visible = false;
            //
            // gbQIP
            //
            this.gbQIP.Controls.Add(this.labelPixel4);
            this.gbQIP.Controls.Add(this.labelPixel3);
            this.gbQIP.Controls.Add(this.textMaxImageHeight);
            this.gbQIP.Controls.Add(this.labelMaxImageHeight);
            this.gbQIP.Controls.Add(this.textMaxImageWidth);
            this.gbQIP.Controls.Add(this.labelMaxImageWidth);
            this.gbQIP.Location = new System.Drawing.Point(454, 62);
            this.gbQIP.Name = "gbQIP";
            this.gbQIP.Size = new System.Drawing.Size(295, 92);
            this.gbQIP.TabIndex = 1;
            this.gbQIP.TabStop = false;
            this.gbQIP.Text = "Quick Image Preview";
            //
            // labelPixel4
            //
            this.labelPixel4.AutoSize = true;
            this.labelPixel4.Location = new System.Drawing.Point(233, 55);
            this.labelPixel4.Name = "labelPixel4";
            this.labelPixel4.Size = new System.Drawing.Size(34, 13);
            this.labelPixel4.TabIndex = 28;
            this.labelPixel4.Text = "pixels";
            //
            // labelPixel3
            //
            this.labelPixel3.AutoSize = true;
            this.labelPixel3.Location = new System.Drawing.Point(233, 28);
            this.labelPixel3.Name = "labelPixel3";
            this.labelPixel3.Size = new System.Drawing.Size(34, 13);
            this.labelPixel3.TabIndex = 27;
            this.labelPixel3.Text = "pixels";
            //
            // textMaxImageHeight
            //
            this.textMaxImageHeight.Location = new System.Drawing.Point(168, 52);
            this.textMaxImageHeight.Name = "textMaxImageHeight";
            this.textMaxImageHeight.Size = new System.Drawing.Size(59, 21);
            this.textMaxImageHeight.TabIndex = 26;
            //
            // labelMaxImageHeight
            //
            this.labelMaxImageHeight.AutoSize = true;
            this.labelMaxImageHeight.Location = new System.Drawing.Point(40, 54);
            this.labelMaxImageHeight.Name = "labelMaxImageHeight";
            this.labelMaxImageHeight.Size = new System.Drawing.Size(122, 13);
            this.labelMaxImageHeight.TabIndex = 25;
            this.labelMaxImageHeight.Text = "Maximum Image Height:";
            //
            // textMaxImageWidth
            //
            this.textMaxImageWidth.Location = new System.Drawing.Point(168, 25);
            this.textMaxImageWidth.Name = "textMaxImageWidth";
            this.textMaxImageWidth.Size = new System.Drawing.Size(59, 21);
            this.textMaxImageWidth.TabIndex = 24;
            //
            // labelMaxImageWidth
            //
            this.labelMaxImageWidth.AutoSize = true;
            this.labelMaxImageWidth.Location = new System.Drawing.Point(43, 28);
            this.labelMaxImageWidth.Name = "labelMaxImageWidth";
            this.labelMaxImageWidth.Size = new System.Drawing.Size(119, 13);
        }
    }
}
