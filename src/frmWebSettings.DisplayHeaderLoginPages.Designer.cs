namespace RumpusControl {
    public partial class frmWebSettings : System.Windows.Forms.Form {
        private void InitializeDisplayHeaderAndLoginPages()
        {
            this.gbBackground.Controls.Add(this.textBackgroundGradColor2);
            this.gbBackground.Controls.Add(this.labelBackgroundGrad2);
            this.gbBackground.Controls.Add(this.buttonBackgroundGradColor1);
            this.gbBackground.Controls.Add(this.textBackgroundGradColor1);
            this.gbBackground.Controls.Add(this.labelBackGrad1);
            this.gbBackground.Controls.Add(this.pbColorPicker);
            this.gbBackground.Controls.Add(this.buttonColorPicker);
            this.gbBackground.Controls.Add(this.textBackgroundColor);
            this.gbBackground.Controls.Add(this.labelColor);
            this.gbBackground.Controls.Add(this.cboBackgroundStyle);
            this.gbBackground.Controls.Add(this.labelBackgroundStyle);
            this.gbBackground.Location = new System.Drawing.Point(500, 18);
            this.gbBackground.Name = "gbBackground";
            this.gbBackground.Size = new System.Drawing.Size(277, 153);
            this.gbBackground.TabIndex = 10;
            this.gbBackground.TabStop = false;
            this.gbBackground.Text = "Background";
            // 
            // pbBackgroundAltColor
            // 
            this.pbBackgroundAltColor.BackColor = System.Drawing.Color.White;
            this.pbBackgroundAltColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBackgroundAltColor.Location = new System.Drawing.Point(233, 83);
            this.pbBackgroundAltColor.Name = "pbBackgroundAltColor";
            this.pbBackgroundAltColor.Size = new System.Drawing.Size(21, 13);
            this.pbBackgroundAltColor.TabIndex = 36;
            this.pbBackgroundAltColor.TabStop = false;
            this.pbBackgroundAltColor.Click += new System.EventHandler(this.buttonBackgroundAltColor_Click);
            // 
            // buttonBackgroundAltColor
            // 
            this.buttonBackgroundAltColor.Location = new System.Drawing.Point(226, 78);
            this.buttonBackgroundAltColor.Name = "buttonBackgroundAltColor";
            this.buttonBackgroundAltColor.Size = new System.Drawing.Size(35, 23);
            this.buttonBackgroundAltColor.TabIndex = 35;
            this.buttonBackgroundAltColor.UseVisualStyleBackColor = true;
            this.buttonBackgroundAltColor.Click += new System.EventHandler(this.buttonBackgroundAltColor_Click);
            // 
            // textBackgroundAltColor
            // 
            this.textBackgroundAltColor.Location = new System.Drawing.Point(111, 80);
            this.textBackgroundAltColor.Name = "textBackgroundAltColor";
            this.textBackgroundAltColor.Size = new System.Drawing.Size(109, 21);
            this.textBackgroundAltColor.TabIndex = 34;
            this.textBackgroundAltColor.TextChanged += new System.EventHandler(this.textBackgroundAltColor_TextChanged);
            // 
            // labelBackgroundImageAltColor
            // 
            this.labelBackgroundImageAltColor.AutoSize = true;
            this.labelBackgroundImageAltColor.Location = new System.Drawing.Point(21, 83);
            this.labelBackgroundImageAltColor.Name = "labelBackgroundImageAltColor";
            this.labelBackgroundImageAltColor.Size = new System.Drawing.Size(84, 13);
            this.labelBackgroundImageAltColor.TabIndex = 33;
            this.labelBackgroundImageAltColor.Text = "Alternate Color:";
            // 
            // pbBackgroundImage
            // 
            this.pbBackgroundImage.Image = global::RumpusControl.Properties.Resources.move_16;
            this.pbBackgroundImage.Location = new System.Drawing.Point(243, 53);
            this.pbBackgroundImage.Name = "pbBackgroundImage";
            this.pbBackgroundImage.Size = new System.Drawing.Size(18, 18);
            this.pbBackgroundImage.TabIndex = 32;
            this.pbBackgroundImage.TabStop = false;
            this.pbBackgroundImage.Visible = false;
            this.pbBackgroundImage.Click += new System.EventHandler(this.pbBackgroundImage_Click);
            // 
            // textBackgroundImage
            // 
            this.textBackgroundImage.Location = new System.Drawing.Point(112, 51);
            this.textBackgroundImage.Name = "textBackgroundImage";
            this.textBackgroundImage.Size = new System.Drawing.Size(126, 21);
            this.textBackgroundImage.TabIndex = 31;
            this.textBackgroundImage.Visible = false;
            // 
            // labelBackgroundImage
            // 
            this.labelBackgroundImage.AutoSize = true;
            this.labelBackgroundImage.Location = new System.Drawing.Point(64, 56);
            this.labelBackgroundImage.Name = "labelBackgroundImage";
            this.labelBackgroundImage.Size = new System.Drawing.Size(41, 13);
            this.labelBackgroundImage.TabIndex = 30;
            this.labelBackgroundImage.Text = "Image:";
            this.labelBackgroundImage.Visible = false;
            // 
            // pbBGTextureColor
            // 
            this.pbBGTextureColor.BackColor = System.Drawing.Color.White;
            this.pbBGTextureColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBGTextureColor.Location = new System.Drawing.Point(233, 55);
            this.pbBGTextureColor.Name = "pbBGTextureColor";
            this.pbBGTextureColor.Size = new System.Drawing.Size(21, 13);
            this.pbBGTextureColor.TabIndex = 29;
            this.pbBGTextureColor.TabStop = false;
            this.pbBGTextureColor.Visible = false;
            this.pbBGTextureColor.Click += new System.EventHandler(this.buttonBGTextureColor_Click);
            // 
            // buttonBGTextureColor
            // 
            this.buttonBGTextureColor.Location = new System.Drawing.Point(226, 50);
            this.buttonBGTextureColor.Name = "buttonBGTextureColor";
            this.buttonBGTextureColor.Size = new System.Drawing.Size(35, 23);
            this.buttonBGTextureColor.TabIndex = 28;
            this.buttonBGTextureColor.UseVisualStyleBackColor = true;
            this.buttonBGTextureColor.Visible = false;
            this.buttonBGTextureColor.Click += new System.EventHandler(this.buttonBGTextureColor_Click);
            // 
            // textBGColorTexture
            // 
            this.textBGColorTexture.Location = new System.Drawing.Point(111, 50);
            this.textBGColorTexture.Name = "textBGColorTexture";
            this.textBGColorTexture.Size = new System.Drawing.Size(109, 21);
            this.textBGColorTexture.TabIndex = 27;
            this.textBGColorTexture.Visible = false;
            this.textBGColorTexture.TextChanged += new System.EventHandler(this.textBGColorTexture_TextChanged);
            // 
            // labelBGTextureColor
            // 
            this.labelBGTextureColor.AutoSize = true;
            this.labelBGTextureColor.Location = new System.Drawing.Point(67, 55);
            this.labelBGTextureColor.Name = "labelBGTextureColor";
            this.labelBGTextureColor.Size = new System.Drawing.Size(39, 13);
            this.labelBGTextureColor.TabIndex = 26;
            this.labelBGTextureColor.Text = "Color: ";
            this.labelBGTextureColor.Visible = false;
            // 
            // cboBGTexture
            // 
            this.cboBGTexture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBGTexture.FormattingEnabled = true;
            this.cboBGTexture.Items.AddRange(new object[] {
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
            this.cboBGTexture.Location = new System.Drawing.Point(111, 80);
            this.cboBGTexture.Name = "cboBGTexture";
            this.cboBGTexture.Size = new System.Drawing.Size(150, 21);
            this.cboBGTexture.TabIndex = 25;
            this.cboBGTexture.Visible = false;
            // 
            // labelBGTexture
            // 
            this.labelBGTexture.AutoSize = true;
            this.labelBGTexture.Location = new System.Drawing.Point(56, 83);
            this.labelBGTexture.Name = "labelBGTexture";
            this.labelBGTexture.Size = new System.Drawing.Size(49, 13);
            this.labelBGTexture.TabIndex = 24;
            this.labelBGTexture.Text = "Texture:";
            this.labelBGTexture.Visible = false;
            // 
            // pbBackgroundGradColor1
            // 
            this.pbBackgroundGradColor1.BackColor = System.Drawing.Color.White;
            this.pbBackgroundGradColor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBackgroundGradColor1.Location = new System.Drawing.Point(233, 56);
            this.pbBackgroundGradColor1.Name = "pbBackgroundGradColor1";
            this.pbBackgroundGradColor1.Size = new System.Drawing.Size(21, 13);
            this.pbBackgroundGradColor1.TabIndex = 23;
            this.pbBackgroundGradColor1.TabStop = false;
            this.pbBackgroundGradColor1.Visible = false;
            this.pbBackgroundGradColor1.Click += new System.EventHandler(this.buttonBackgroundGradColor1_Click);
            // 
            // cboBackgroundGradStyle
            // 
            this.cboBackgroundGradStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBackgroundGradStyle.FormattingEnabled = true;
            this.cboBackgroundGradStyle.Items.AddRange(new object[] {
            "Linear, Horizontal",
            "Linear, Vertical",
            "Radial, Centered",
            "Radial, Top Left",
            "Radial, Top Right"});
            this.cboBackgroundGradStyle.Location = new System.Drawing.Point(111, 110);
            this.cboBackgroundGradStyle.Name = "cboBackgroundGradStyle";
            this.cboBackgroundGradStyle.Size = new System.Drawing.Size(150, 21);
            this.cboBackgroundGradStyle.TabIndex = 22;
            this.cboBackgroundGradStyle.Visible = false;
            // 
            // labelBackgroundGradStyle
            // 
            this.labelBackgroundGradStyle.AutoSize = true;
            this.labelBackgroundGradStyle.Location = new System.Drawing.Point(70, 113);
            this.labelBackgroundGradStyle.Name = "labelBackgroundGradStyle";
            this.labelBackgroundGradStyle.Size = new System.Drawing.Size(35, 13);
            this.labelBackgroundGradStyle.TabIndex = 21;
            this.labelBackgroundGradStyle.Text = "Style:";
            this.labelBackgroundGradStyle.Visible = false;
            // 
            // pbBackgroundGradColor2
            // 
            this.pbBackgroundGradColor2.BackColor = System.Drawing.Color.White;
            this.pbBackgroundGradColor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBackgroundGradColor2.Location = new System.Drawing.Point(233, 83);
            this.pbBackgroundGradColor2.Name = "pbBackgroundGradColor2";
            this.pbBackgroundGradColor2.Size = new System.Drawing.Size(21, 13);
            this.pbBackgroundGradColor2.TabIndex = 20;
            this.pbBackgroundGradColor2.TabStop = false;
            this.pbBackgroundGradColor2.Visible = false;
            this.pbBackgroundGradColor2.Click += new System.EventHandler(this.buttonBackgroundGradColor2_Click);
            // 
            // buttonBackgroundGradColor2
            // 
            this.buttonBackgroundGradColor2.Location = new System.Drawing.Point(226, 78);
            this.buttonBackgroundGradColor2.Name = "buttonBackgroundGradColor2";
            this.buttonBackgroundGradColor2.Size = new System.Drawing.Size(35, 23);
            this.buttonBackgroundGradColor2.TabIndex = 19;
            this.buttonBackgroundGradColor2.UseVisualStyleBackColor = true;
            this.buttonBackgroundGradColor2.Visible = false;
            this.buttonBackgroundGradColor2.Click += new System.EventHandler(this.buttonBackgroundGradColor2_Click);
            // 
            // textBackgroundGradColor2
            // 
            this.textBackgroundGradColor2.Location = new System.Drawing.Point(111, 80);
            this.textBackgroundGradColor2.Name = "textBackgroundGradColor2";
            this.textBackgroundGradColor2.Size = new System.Drawing.Size(109, 21);
            this.textBackgroundGradColor2.TabIndex = 18;
            this.textBackgroundGradColor2.Visible = false;
            this.textBackgroundGradColor2.TextChanged += new System.EventHandler(this.textBackgroundGradColor2_TextChanged);
            // 
            // labelBackgroundGrad2
            // 
            this.labelBackgroundGrad2.AutoSize = true;
            this.labelBackgroundGrad2.Location = new System.Drawing.Point(60, 83);
            this.labelBackgroundGrad2.Name = "labelBackgroundGrad2";
            this.labelBackgroundGrad2.Size = new System.Drawing.Size(45, 13);
            this.labelBackgroundGrad2.TabIndex = 17;
            this.labelBackgroundGrad2.Text = "Color 2:";
            this.labelBackgroundGrad2.Visible = false;
            // 
            // buttonBackgroundGradColor1
            // 
            this.buttonBackgroundGradColor1.Location = new System.Drawing.Point(226, 51);
            this.buttonBackgroundGradColor1.Name = "buttonBackgroundGradColor1";
            this.buttonBackgroundGradColor1.Size = new System.Drawing.Size(35, 23);
            this.buttonBackgroundGradColor1.TabIndex = 15;
            this.buttonBackgroundGradColor1.UseVisualStyleBackColor = true;
            this.buttonBackgroundGradColor1.Visible = false;
            this.buttonBackgroundGradColor1.Click += new System.EventHandler(this.buttonBackgroundGradColor1_Click);
            // 
            // textBackgroundGradColor1
            // 
            this.textBackgroundGradColor1.Location = new System.Drawing.Point(111, 51);
            this.textBackgroundGradColor1.Name = "textBackgroundGradColor1";
            this.textBackgroundGradColor1.Size = new System.Drawing.Size(109, 21);
            this.textBackgroundGradColor1.TabIndex = 14;
            this.textBackgroundGradColor1.Visible = false;
            this.textBackgroundGradColor1.TextChanged += new System.EventHandler(this.textBackgroundGradColor1_TextChanged);
            // 
            // labelBackGrad1
            // 
            this.labelBackGrad1.AutoSize = true;
            this.labelBackGrad1.Location = new System.Drawing.Point(60, 56);
            this.labelBackGrad1.Name = "labelBackGrad1";
            this.labelBackGrad1.Size = new System.Drawing.Size(45, 13);
            this.labelBackGrad1.TabIndex = 13;
            this.labelBackGrad1.Text = "Color 1:";
            this.labelBackGrad1.Visible = false;
            // 
            // pbColorPicker
            // 
            this.pbColorPicker.BackColor = System.Drawing.Color.White;
            this.pbColorPicker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbColorPicker.Location = new System.Drawing.Point(233, 55);
            this.pbColorPicker.Name = "pbColorPicker";
            this.pbColorPicker.Size = new System.Drawing.Size(21, 13);
            this.pbColorPicker.TabIndex = 12;
            this.pbColorPicker.TabStop = false;
            this.pbColorPicker.Click += new System.EventHandler(this.buttonColorPicker_Click);
            // 
            // buttonColorPicker
            // 
            this.buttonColorPicker.Location = new System.Drawing.Point(226, 50);
            this.buttonColorPicker.Name = "buttonColorPicker";
            this.buttonColorPicker.Size = new System.Drawing.Size(35, 23);
            this.buttonColorPicker.TabIndex = 11;
            this.buttonColorPicker.UseVisualStyleBackColor = true;
            this.buttonColorPicker.Click += new System.EventHandler(this.buttonColorPicker_Click);
            // 
            // textBackgroundColor
            // 
            this.textBackgroundColor.Location = new System.Drawing.Point(111, 51);
            this.textBackgroundColor.Name = "textBackgroundColor";
            this.textBackgroundColor.Size = new System.Drawing.Size(109, 21);
            this.textBackgroundColor.TabIndex = 10;
            this.textBackgroundColor.TextChanged += new System.EventHandler(this.textBackgroundColor_TextChanged);
            // 
            // labelColor
            // 
            this.labelColor.AutoSize = true;
            this.labelColor.Location = new System.Drawing.Point(69, 54);
            this.labelColor.Name = "labelColor";
            this.labelColor.Size = new System.Drawing.Size(36, 13);
            this.labelColor.TabIndex = 9;
            this.labelColor.Text = "Color:";
            // 
            // cboBackgroundStyle
            // 
            this.cboBackgroundStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBackgroundStyle.FormattingEnabled = true;
            this.cboBackgroundStyle.Items.AddRange(new object[] {
            "None",
            "Plain",
            "Gradient",
            "Textured",
            "Image"});
            this.cboBackgroundStyle.Location = new System.Drawing.Point(111, 24);
            this.cboBackgroundStyle.Name = "cboBackgroundStyle";
            this.cboBackgroundStyle.Size = new System.Drawing.Size(150, 21);
            this.cboBackgroundStyle.TabIndex = 8;
            this.cboBackgroundStyle.SelectedIndexChanged += new System.EventHandler(this.cboBackgroundStyle_SelectedIndexChanged);
            // 
            // labelBackgroundStyle
            // 
            this.labelBackgroundStyle.AutoSize = true;
            this.labelBackgroundStyle.Location = new System.Drawing.Point(11, 27);
            this.labelBackgroundStyle.Name = "labelBackgroundStyle";
            this.labelBackgroundStyle.Size = new System.Drawing.Size(94, 13);
            this.labelBackgroundStyle.TabIndex = 7;
            this.labelBackgroundStyle.Text = "Background Style:";
            // 
            // gbIphone
            // 
            this.gbIphone.Controls.Add(this.pbOpenLogoDir);
            this.gbIphone.Controls.Add(this.textLogoDir);
            this.gbIphone.Controls.Add(this.labelLogo);
            this.gbIphone.Controls.Add(this.cbEnableiPhoneInterface);
            this.gbIphone.Location = new System.Drawing.Point(192, 306);
            this.gbIphone.Name = "gbIphone";
            this.gbIphone.Size = new System.Drawing.Size(277, 85);
            this.gbIphone.TabIndex = 9;
            this.gbIphone.TabStop = false;
            this.gbIphone.Visible = false;
            // 
            // pbOpenLogoDir
            // 
            this.pbOpenLogoDir.Enabled = false;
            this.pbOpenLogoDir.Image = global::RumpusControl.Properties.Resources.move_16;
            this.pbOpenLogoDir.Location = new System.Drawing.Point(245, 51);
            this.pbOpenLogoDir.Name = "pbOpenLogoDir";
            this.pbOpenLogoDir.Size = new System.Drawing.Size(18, 18);
            this.pbOpenLogoDir.TabIndex = 3;
            this.pbOpenLogoDir.TabStop = false;
            this.pbOpenLogoDir.Visible = false;
            this.pbOpenLogoDir.Click += new System.EventHandler(this.pbOpenLogoDir_Click);
            // 
            // textLogoDir
            // 
            this.textLogoDir.Enabled = false;
            this.textLogoDir.Location = new System.Drawing.Point(60, 48);
            this.textLogoDir.Name = "textLogoDir";
            this.textLogoDir.Size = new System.Drawing.Size(179, 21);
            this.textLogoDir.TabIndex = 2;
            this.textLogoDir.Visible = false;
            // 
            // labelLogo
            // 
            this.labelLogo.AutoSize = true;
            this.labelLogo.Enabled = false;
            this.labelLogo.Location = new System.Drawing.Point(20, 51);
            this.labelLogo.Name = "labelLogo";
            this.labelLogo.Size = new System.Drawing.Size(34, 13);
            this.labelLogo.TabIndex = 1;
            this.labelLogo.Text = "Logo:";
            this.labelLogo.Visible = false;
            // 
            // cbEnableiPhoneInterface
            // 
            this.cbEnableiPhoneInterface.AutoSize = true;
            this.cbEnableiPhoneInterface.Location = new System.Drawing.Point(71, 20);
            this.cbEnableiPhoneInterface.Name = "cbEnableiPhoneInterface";
            this.cbEnableiPhoneInterface.Size = new System.Drawing.Size(141, 17);
            this.cbEnableiPhoneInterface.TabIndex = 0;
            this.cbEnableiPhoneInterface.Text = "Enable iPhone Interface";
            this.cbEnableiPhoneInterface.UseVisualStyleBackColor = true;
            this.cbEnableiPhoneInterface.Visible = false;
            this.cbEnableiPhoneInterface.CheckedChanged += new System.EventHandler(this.cbEnableiPhoneInterface_CheckedChanged);
            // 
            // gbStyle
            // 
            this.gbStyle.Controls.Add(this.tbSpacing);
            this.gbStyle.Controls.Add(this.cboDateFormat);
            this.gbStyle.Controls.Add(this.cboFontSize);
            this.gbStyle.Controls.Add(this.cboFontFace);
            this.gbStyle.Controls.Add(this.cboLanguage);
            this.gbStyle.Controls.Add(this.labelSpacing);
            this.gbStyle.Controls.Add(this.labelDateFormat);
            this.gbStyle.Controls.Add(this.labelFontSize);
            this.gbStyle.Controls.Add(this.labelFontFace);
            this.gbStyle.Controls.Add(this.buttonColorWizard);
            this.gbStyle.Controls.Add(this.labelLanguage);
            this.gbStyle.Location = new System.Drawing.Point(192, 61);
            this.gbStyle.Name = "gbStyle";
            this.gbStyle.Size = new System.Drawing.Size(277, 243);
            this.gbStyle.TabIndex = 8;
            this.gbStyle.TabStop = false;
            this.gbStyle.Text = "Style";
            // 
            // tbSpacing
            // 
            this.tbSpacing.Location = new System.Drawing.Point(104, 138);
            this.tbSpacing.Maximum = 6;
            this.tbSpacing.Name = "tbSpacing";
            this.tbSpacing.Size = new System.Drawing.Size(150, 45);
            this.tbSpacing.TabIndex = 10;
            this.tbSpacing.Value = 2;
            // 
            // cboDateFormat
            // 
            this.cboDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDateFormat.FormattingEnabled = true;
            this.cboDateFormat.Location = new System.Drawing.Point(104, 111);
            this.cboDateFormat.Name = "cboDateFormat";
            this.cboDateFormat.Size = new System.Drawing.Size(150, 21);
            this.cboDateFormat.TabIndex = 9;
            // 
            // cboFontSize
            // 
            this.cboFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFontSize.FormattingEnabled = true;
            this.cboFontSize.Items.AddRange(new object[] {
            "9",
            "10",
            "12",
            "14"});
            this.cboFontSize.Location = new System.Drawing.Point(104, 81);
            this.cboFontSize.Name = "cboFontSize";
            this.cboFontSize.Size = new System.Drawing.Size(75, 21);
            this.cboFontSize.TabIndex = 8;
            // 
            // cboFontFace
            // 
            this.cboFontFace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFontFace.FormattingEnabled = true;
            this.cboFontFace.Items.AddRange(new object[] {
            "Arial, sans-serif",
            "Times New Roman, serif",
            "Comic Sans MS, cursive",
            "sans-serif",
            "serif",
            "cursive",
            "Helvetica, sans-serif",
            "Verdana, sans-serif",
            "Georgia, serif",
            "Palatino, serif",
            "Lucida Console, monospace",
            "Tahoma, Geneva, sans-serif",
            "Arial Black, sans-serif",
            "Impact, sans-serif",
            "Century Gothic, sans-serif",
            "Copperplate, serif",
            "Trebuchet MS, Helvetica, sans-serif"});
            this.cboFontFace.Location = new System.Drawing.Point(104, 52);
            this.cboFontFace.Name = "cboFontFace";
            this.cboFontFace.Size = new System.Drawing.Size(150, 21);
            this.cboFontFace.TabIndex = 7;
            this.cboFontFace.SelectedIndexChanged += new System.EventHandler(this.cboFontFace_SelectedIndexChanged);
            // 
            // cboLanguage
            // 
            this.cboLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLanguage.FormattingEnabled = true;
            this.cboLanguage.Items.AddRange(new object[] {
            "English",
            "Danish",
            "Dutch",
            "Finnish",
            "French",
            "German",
            "Icelandic",
            "Italian",
            "Norwegian",
            "Spanish",
            "Swedish",
            "Chinese (Simplified)",
            "Chinese (Traditional)"});
            this.cboLanguage.Location = new System.Drawing.Point(104, 21);
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.Size = new System.Drawing.Size(150, 21);
            this.cboLanguage.TabIndex = 6;
            this.cboLanguage.SelectedIndexChanged += new System.EventHandler(this.cboLanguage_SelectedIndexChanged);
            // 
            // labelSpacing
            // 
            this.labelSpacing.AutoSize = true;
            this.labelSpacing.Location = new System.Drawing.Point(50, 144);
            this.labelSpacing.Name = "labelSpacing";
            this.labelSpacing.Size = new System.Drawing.Size(48, 13);
            this.labelSpacing.TabIndex = 5;
            this.labelSpacing.Text = "Spacing:";
            // 
            // labelDateFormat
            // 
            this.labelDateFormat.AutoSize = true;
            this.labelDateFormat.Location = new System.Drawing.Point(27, 114);
            this.labelDateFormat.Name = "labelDateFormat";
            this.labelDateFormat.Size = new System.Drawing.Size(71, 13);
            this.labelDateFormat.TabIndex = 4;
            this.labelDateFormat.Text = "Date Format:";
            // 
            // labelFontSize
            // 
            this.labelFontSize.AutoSize = true;
            this.labelFontSize.Location = new System.Drawing.Point(43, 84);
            this.labelFontSize.Name = "labelFontSize";
            this.labelFontSize.Size = new System.Drawing.Size(55, 13);
            this.labelFontSize.TabIndex = 3;
            this.labelFontSize.Text = "Font Size:";
            // 
            // labelFontFace
            // 
            this.labelFontFace.AutoSize = true;
            this.labelFontFace.Location = new System.Drawing.Point(39, 54);
            this.labelFontFace.Name = "labelFontFace";
            this.labelFontFace.Size = new System.Drawing.Size(59, 13);
            this.labelFontFace.TabIndex = 2;
            this.labelFontFace.Text = "Font Face:";
            // 
            // buttonColorWizard
            // 
            this.buttonColorWizard.Location = new System.Drawing.Point(84, 196);
            this.buttonColorWizard.Name = "buttonColorWizard";
            this.buttonColorWizard.Size = new System.Drawing.Size(95, 23);
            this.buttonColorWizard.TabIndex = 1;
            this.buttonColorWizard.Text = "Colors Wizard";
            this.buttonColorWizard.UseVisualStyleBackColor = true;
            this.buttonColorWizard.Click += new System.EventHandler(this.buttonColorWizard_Click);
            // 
            // labelLanguage
            // 
            this.labelLanguage.AutoSize = true;
            this.labelLanguage.Location = new System.Drawing.Point(40, 24);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(58, 13);
            this.labelLanguage.TabIndex = 0;
            this.labelLanguage.Text = "Language:";
            // 
            // labelReloadTemplates
            // 
            this.labelReloadTemplates.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelReloadTemplates.Location = new System.Drawing.Point(44, 331);
            this.labelReloadTemplates.Name = "labelReloadTemplates";
            this.labelReloadTemplates.Size = new System.Drawing.Size(75, 40);
            this.labelReloadTemplates.TabIndex = 7;
            this.labelReloadTemplates.Text = "Reload Templates";
            this.labelReloadTemplates.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelResetTemplates
            // 
            this.labelResetTemplates.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelResetTemplates.Location = new System.Drawing.Point(39, 243);
            this.labelResetTemplates.Name = "labelResetTemplates";
            this.labelResetTemplates.Size = new System.Drawing.Size(91, 40);
            this.labelResetTemplates.TabIndex = 6;
            this.labelResetTemplates.Text = "Reset Templates";
            this.labelResetTemplates.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelOpenFolder
            // 
            this.labelOpenFolder.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOpenFolder.Location = new System.Drawing.Point(39, 157);
            this.labelOpenFolder.Name = "labelOpenFolder";
            this.labelOpenFolder.Size = new System.Drawing.Size(91, 40);
            this.labelOpenFolder.TabIndex = 5;
            this.labelOpenFolder.Text = "Open Templates Folder";
            this.labelOpenFolder.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelMessages
            // 
            this.labelMessages.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMessages.Location = new System.Drawing.Point(39, 63);
            this.labelMessages.Name = "labelMessages";
            this.labelMessages.Size = new System.Drawing.Size(91, 40);
            this.labelMessages.TabIndex = 4;
            this.labelMessages.Text = "Welcome, Header && Footer Messages";
            this.labelMessages.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbReloadTemplates
            // 
            this.pbReloadTemplates.Image = global::RumpusControl.Properties.Resources.atstartup;
            this.pbReloadTemplates.Location = new System.Drawing.Point(66, 296);
            this.pbReloadTemplates.Name = "pbReloadTemplates";
            this.pbReloadTemplates.Size = new System.Drawing.Size(32, 32);
            this.pbReloadTemplates.TabIndex = 3;
            this.pbReloadTemplates.TabStop = false;
            this.pbReloadTemplates.Click += new System.EventHandler(this.pbReloadTemplates_Click);
            // 
            // pbResetTemplates
            // 
            this.pbResetTemplates.Image = global::RumpusControl.Properties.Resources.undo_32;
            this.pbResetTemplates.Location = new System.Drawing.Point(66, 208);
            this.pbResetTemplates.Name = "pbResetTemplates";
            this.pbResetTemplates.Size = new System.Drawing.Size(32, 32);
            this.pbResetTemplates.TabIndex = 2;
            this.pbResetTemplates.TabStop = false;
            this.pbResetTemplates.Click += new System.EventHandler(this.pbResetTemplates_Click);
            // 
            // pbOpenTemplatesFolder
            // 
            this.pbOpenTemplatesFolder.Image = global::RumpusControl.Properties.Resources.openfolder;
            this.pbOpenTemplatesFolder.Location = new System.Drawing.Point(66, 122);
            this.pbOpenTemplatesFolder.Name = "pbOpenTemplatesFolder";
            this.pbOpenTemplatesFolder.Size = new System.Drawing.Size(32, 32);
            this.pbOpenTemplatesFolder.TabIndex = 1;
            this.pbOpenTemplatesFolder.TabStop = false;
            this.pbOpenTemplatesFolder.Click += new System.EventHandler(this.pbOpenTemplatesFolder_Click);
            // 
            // pbMessages
            // 
            this.pbMessages.Image = global::RumpusControl.Properties.Resources.notep_32;
            this.pbMessages.Location = new System.Drawing.Point(66, 28);
            this.pbMessages.Name = "pbMessages";
            this.pbMessages.Size = new System.Drawing.Size(32, 32);
            this.pbMessages.TabIndex = 0;
            this.pbMessages.TabStop = false;
            this.pbMessages.Click += new System.EventHandler(this.pbMessages_Click);
            // 
            // tabHeader
            // 
            this.tabHeader.BackColor = System.Drawing.SystemColors.Control;
            this.tabHeader.Controls.Add(this.gbCenteredLogo);
            this.tabHeader.Controls.Add(this.gbHeaderNavBar);
            this.tabHeader.Controls.Add(this.gbHeaderColors);
            this.tabHeader.Controls.Add(this.gbHeaderRight);
            this.tabHeader.Controls.Add(this.gbHeaderLeft);
            this.tabHeader.Controls.Add(this.rbHeaderNone);
            this.tabHeader.Controls.Add(this.rbHeaderCenteredLogo);
            this.tabHeader.Controls.Add(this.rbHeaderRoundedBox);
            this.tabHeader.Controls.Add(this.rbHeaderFullBar);
            this.tabHeader.Location = new System.Drawing.Point(4, 22);
            this.tabHeader.Name = "tabHeader";
            this.tabHeader.Padding = new System.Windows.Forms.Padding(3);
            this.tabHeader.Size = new System.Drawing.Size(808, 387);
            this.tabHeader.TabIndex = 1;
            this.tabHeader.Text = "Header";
            // 
            // gbCenteredLogo
            // 
            this.gbCenteredLogo.Controls.Add(this.rbCenteredUserAcct);
            this.gbCenteredLogo.Controls.Add(this.rbCenteredText);
            this.gbCenteredLogo.Controls.Add(this.textCenteredText);
            this.gbCenteredLogo.Controls.Add(this.rbCenteredLogo);
            this.gbCenteredLogo.Controls.Add(this.pbCenteredLogo);
            this.gbCenteredLogo.Controls.Add(this.textCenteredLogo);
            this.gbCenteredLogo.Location = new System.Drawing.Point(390, 127);
            this.gbCenteredLogo.Name = "gbCenteredLogo";
            this.gbCenteredLogo.Size = new System.Drawing.Size(200, 100);
            this.gbCenteredLogo.TabIndex = 8;
            this.gbCenteredLogo.TabStop = false;
            this.gbCenteredLogo.Text = "Centered Logo";
            this.gbCenteredLogo.Visible = false;
            // 
            // rbCenteredUserAcct
            // 
            this.rbCenteredUserAcct.AutoSize = true;
            this.rbCenteredUserAcct.Location = new System.Drawing.Point(6, 74);
            this.rbCenteredUserAcct.Name = "rbCenteredUserAcct";
            this.rbCenteredUserAcct.Size = new System.Drawing.Size(124, 17);
            this.rbCenteredUserAcct.TabIndex = 9;
            this.rbCenteredUserAcct.TabStop = true;
            this.rbCenteredUserAcct.Text = "User Account && Time";
            this.rbCenteredUserAcct.UseVisualStyleBackColor = true;
            this.rbCenteredUserAcct.CheckedChanged += new System.EventHandler(this.rbCenteredUserAcct_CheckedChanged);
            // 
            // rbCenteredText
            // 
            this.rbCenteredText.AutoSize = true;
            this.rbCenteredText.Location = new System.Drawing.Point(6, 48);
            this.rbCenteredText.Name = "rbCenteredText";
            this.rbCenteredText.Size = new System.Drawing.Size(51, 17);
            this.rbCenteredText.TabIndex = 8;
            this.rbCenteredText.TabStop = true;
            this.rbCenteredText.Text = "Text:";
            this.rbCenteredText.UseVisualStyleBackColor = true;
            this.rbCenteredText.CheckedChanged += new System.EventHandler(this.rbCenteredText_CheckedChanged);
            // 
            // textCenteredText
            // 
            this.textCenteredText.Location = new System.Drawing.Point(64, 47);
            this.textCenteredText.Name = "textCenteredText";
            this.textCenteredText.Size = new System.Drawing.Size(122, 21);
            this.textCenteredText.TabIndex = 7;
            // 
            // rbCenteredLogo
            // 
            this.rbCenteredLogo.AutoSize = true;
            this.rbCenteredLogo.Location = new System.Drawing.Point(6, 21);
            this.rbCenteredLogo.Name = "rbCenteredLogo";
            this.rbCenteredLogo.Size = new System.Drawing.Size(52, 17);
            this.rbCenteredLogo.TabIndex = 6;
            this.rbCenteredLogo.TabStop = true;
            this.rbCenteredLogo.Text = "Logo:";
            this.rbCenteredLogo.UseVisualStyleBackColor = true;
            this.rbCenteredLogo.CheckedChanged += new System.EventHandler(this.rbCenteredLogo_CheckedChanged);
            // 
            // pbCenteredLogo
            // 
            this.pbCenteredLogo.Image = global::RumpusControl.Properties.Resources.move_16;
            this.pbCenteredLogo.Location = new System.Drawing.Point(170, 23);
            this.pbCenteredLogo.Name = "pbCenteredLogo";
            this.pbCenteredLogo.Size = new System.Drawing.Size(16, 16);
            this.pbCenteredLogo.TabIndex = 5;
            this.pbCenteredLogo.TabStop = false;
            this.pbCenteredLogo.Click += new System.EventHandler(this.pbCenteredLogo_Click);
            // 
            // textCenteredLogo
            // 
            this.textCenteredLogo.Location = new System.Drawing.Point(64, 20);
            this.textCenteredLogo.Name = "textCenteredLogo";
            this.textCenteredLogo.Size = new System.Drawing.Size(100, 21);
            this.textCenteredLogo.TabIndex = 4;
            // 
            // gbHeaderNavBar
            // 
            this.gbHeaderNavBar.Controls.Add(this.pbNavText);
            this.gbHeaderNavBar.Controls.Add(this.buttonNavText);
            this.gbHeaderNavBar.Controls.Add(this.textNavTextColor);
            this.gbHeaderNavBar.Controls.Add(this.labelNavText);
            this.gbHeaderNavBar.Controls.Add(this.pbNavBackHighlight);
            this.gbHeaderNavBar.Controls.Add(this.buttonNavBackHighlight);
            this.gbHeaderNavBar.Controls.Add(this.textNavBackHighlight);
            this.gbHeaderNavBar.Controls.Add(this.labelNavBackHighlight);
            this.gbHeaderNavBar.Controls.Add(this.pbNavBack);
            this.gbHeaderNavBar.Controls.Add(this.buttonNavBack);
            this.gbHeaderNavBar.Controls.Add(this.textNavBack);
            this.gbHeaderNavBar.Controls.Add(this.labelNavBack);
            this.gbHeaderNavBar.Location = new System.Drawing.Point(324, 265);
            this.gbHeaderNavBar.Name = "gbHeaderNavBar";
            this.gbHeaderNavBar.Size = new System.Drawing.Size(322, 106);
            this.gbHeaderNavBar.TabIndex = 7;
            this.gbHeaderNavBar.TabStop = false;
            this.gbHeaderNavBar.Text = "Navigation Bar";
            // 
            // pbNavText
            // 
            this.pbNavText.BackColor = System.Drawing.Color.White;
            this.pbNavText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbNavText.Location = new System.Drawing.Point(267, 78);
            this.pbNavText.Name = "pbNavText";
            this.pbNavText.Size = new System.Drawing.Size(18, 13);
            this.pbNavText.TabIndex = 45;
            this.pbNavText.TabStop = false;
            this.pbNavText.Click += new System.EventHandler(this.buttonNavText_Click);
            // 
            // buttonNavText
            // 
            this.buttonNavText.Location = new System.Drawing.Point(260, 73);
            this.buttonNavText.Name = "buttonNavText";
            this.buttonNavText.Size = new System.Drawing.Size(32, 23);
            this.buttonNavText.TabIndex = 44;
            this.buttonNavText.UseVisualStyleBackColor = true;
            this.buttonNavText.Click += new System.EventHandler(this.buttonNavText_Click);
            // 
            // textNavTextColor
            // 
            this.textNavTextColor.Location = new System.Drawing.Point(145, 74);
            this.textNavTextColor.Name = "textNavTextColor";
            this.textNavTextColor.Size = new System.Drawing.Size(109, 21);
            this.textNavTextColor.TabIndex = 43;
            this.textNavTextColor.TextChanged += new System.EventHandler(this.textNavTextColor_TextChanged);
            // 
            // labelNavText
            // 
            this.labelNavText.AutoSize = true;
            this.labelNavText.Location = new System.Drawing.Point(78, 77);
            this.labelNavText.Name = "labelNavText";
            this.labelNavText.Size = new System.Drawing.Size(61, 13);
            this.labelNavText.TabIndex = 42;
            this.labelNavText.Text = "Text Color:";
            // 
            // pbNavBackHighlight
            // 
            this.pbNavBackHighlight.BackColor = System.Drawing.Color.White;
            this.pbNavBackHighlight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbNavBackHighlight.Location = new System.Drawing.Point(267, 51);
            this.pbNavBackHighlight.Name = "pbNavBackHighlight";
            this.pbNavBackHighlight.Size = new System.Drawing.Size(18, 13);
            this.pbNavBackHighlight.TabIndex = 41;
            this.pbNavBackHighlight.TabStop = false;
            this.pbNavBackHighlight.Click += new System.EventHandler(this.buttonNavBackHighlight_Click);
            // 
            // buttonNavBackHighlight
            // 
            this.buttonNavBackHighlight.Location = new System.Drawing.Point(260, 46);
            this.buttonNavBackHighlight.Name = "buttonNavBackHighlight";
            this.buttonNavBackHighlight.Size = new System.Drawing.Size(32, 23);
            this.buttonNavBackHighlight.TabIndex = 40;
            this.buttonNavBackHighlight.UseVisualStyleBackColor = true;
            this.buttonNavBackHighlight.Click += new System.EventHandler(this.buttonNavBackHighlight_Click);
            // 
            // textNavBackHighlight
            // 
            this.textNavBackHighlight.Location = new System.Drawing.Point(145, 47);
            this.textNavBackHighlight.Name = "textNavBackHighlight";
            this.textNavBackHighlight.Size = new System.Drawing.Size(109, 21);
            this.textNavBackHighlight.TabIndex = 39;
            this.textNavBackHighlight.TextChanged += new System.EventHandler(this.textNavBackHighlight_TextChanged);
            // 
            // labelNavBackHighlight
            // 
            this.labelNavBackHighlight.AutoSize = true;
            this.labelNavBackHighlight.Location = new System.Drawing.Point(28, 50);
            this.labelNavBackHighlight.Name = "labelNavBackHighlight";
            this.labelNavBackHighlight.Size = new System.Drawing.Size(111, 13);
            this.labelNavBackHighlight.TabIndex = 38;
            this.labelNavBackHighlight.Text = "Background Highlight:";
            // 
            // pbNavBack
            // 
            this.pbNavBack.BackColor = System.Drawing.Color.White;
            this.pbNavBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbNavBack.Location = new System.Drawing.Point(267, 24);
            this.pbNavBack.Name = "pbNavBack";
            this.pbNavBack.Size = new System.Drawing.Size(18, 13);
            this.pbNavBack.TabIndex = 37;
            this.pbNavBack.TabStop = false;
            this.pbNavBack.Click += new System.EventHandler(this.buttonNavBack_Click);
            // 
            // buttonNavBack
            // 
            this.buttonNavBack.Location = new System.Drawing.Point(260, 19);
            this.buttonNavBack.Name = "buttonNavBack";
            this.buttonNavBack.Size = new System.Drawing.Size(32, 23);
            this.buttonNavBack.TabIndex = 36;
            this.buttonNavBack.UseVisualStyleBackColor = true;
            this.buttonNavBack.Click += new System.EventHandler(this.buttonNavBack_Click);
            // 
            // textNavBack
            // 
            this.textNavBack.Location = new System.Drawing.Point(145, 20);
            this.textNavBack.Name = "textNavBack";
            this.textNavBack.Size = new System.Drawing.Size(109, 21);
            this.textNavBack.TabIndex = 35;
            this.textNavBack.TextChanged += new System.EventHandler(this.textNavBack_TextChanged);
            // 
            // labelNavBack
            // 
            this.labelNavBack.AutoSize = true;
            this.labelNavBack.Location = new System.Drawing.Point(44, 24);
            this.labelNavBack.Name = "labelNavBack";
            this.labelNavBack.Size = new System.Drawing.Size(95, 13);
            this.labelNavBack.TabIndex = 34;
            this.labelNavBack.Text = "Background Color:";
            // 
            // gbHeaderColors
            // 
            this.gbHeaderColors.Controls.Add(this.pbHeaderText);
            this.gbHeaderColors.Controls.Add(this.buttonHeaderText);
            this.gbHeaderColors.Controls.Add(this.textHeaderText);
            this.gbHeaderColors.Controls.Add(this.labelHeaderText);
            this.gbHeaderColors.Controls.Add(this.pbHeaderBack2);
            this.gbHeaderColors.Controls.Add(this.buttonHeaderBack2);
            this.gbHeaderColors.Controls.Add(this.textHeaderBack2);
            this.gbHeaderColors.Controls.Add(this.labelHeaderBack2);
            this.gbHeaderColors.Controls.Add(this.pbHeaderBack1);
            this.gbHeaderColors.Controls.Add(this.buttonHeaderBack1);
            this.gbHeaderColors.Controls.Add(this.textHeaderBack1);
            this.gbHeaderColors.Controls.Add(this.labelHeaderBack1);
            this.gbHeaderColors.Controls.Add(this.cboHeaderBackPattern);
            this.gbHeaderColors.Controls.Add(this.labelHeaderBackPattern);
            this.gbHeaderColors.Location = new System.Drawing.Point(269, 134);
            this.gbHeaderColors.Name = "gbHeaderColors";
            this.gbHeaderColors.Size = new System.Drawing.Size(435, 125);
            this.gbHeaderColors.TabIndex = 6;
            this.gbHeaderColors.TabStop = false;
            this.gbHeaderColors.Text = "Colors";
            // 
            // pbHeaderText
            // 
            this.pbHeaderText.BackColor = System.Drawing.Color.White;
            this.pbHeaderText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHeaderText.Location = new System.Drawing.Point(303, 99);
            this.pbHeaderText.Name = "pbHeaderText";
            this.pbHeaderText.Size = new System.Drawing.Size(18, 13);
            this.pbHeaderText.TabIndex = 33;
            this.pbHeaderText.TabStop = false;
            this.pbHeaderText.Click += new System.EventHandler(this.buttonHeaderText_Click);
            // 
            // buttonHeaderText
            // 
            this.buttonHeaderText.Location = new System.Drawing.Point(296, 94);
            this.buttonHeaderText.Name = "buttonHeaderText";
            this.buttonHeaderText.Size = new System.Drawing.Size(32, 23);
            this.buttonHeaderText.TabIndex = 32;
            this.buttonHeaderText.UseVisualStyleBackColor = true;
            this.buttonHeaderText.Click += new System.EventHandler(this.buttonHeaderText_Click);
            // 
            // textHeaderText
            // 
            this.textHeaderText.Location = new System.Drawing.Point(181, 95);
            this.textHeaderText.Name = "textHeaderText";
            this.textHeaderText.Size = new System.Drawing.Size(109, 21);
            this.textHeaderText.TabIndex = 31;
            this.textHeaderText.TextChanged += new System.EventHandler(this.textHeaderText_TextChanged);
            // 
            // labelHeaderText
            // 
            this.labelHeaderText.AutoSize = true;
            this.labelHeaderText.Location = new System.Drawing.Point(142, 99);
            this.labelHeaderText.Name = "labelHeaderText";
            this.labelHeaderText.Size = new System.Drawing.Size(33, 13);
            this.labelHeaderText.TabIndex = 30;
            this.labelHeaderText.Text = "Text:";
            // 
            // pbHeaderBack2
            // 
            this.pbHeaderBack2.BackColor = System.Drawing.Color.White;
            this.pbHeaderBack2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHeaderBack2.Location = new System.Drawing.Point(303, 72);
            this.pbHeaderBack2.Name = "pbHeaderBack2";
            this.pbHeaderBack2.Size = new System.Drawing.Size(18, 13);
            this.pbHeaderBack2.TabIndex = 29;
            this.pbHeaderBack2.TabStop = false;
            this.pbHeaderBack2.Click += new System.EventHandler(this.buttonHeaderBack2_Click);
            // 
            // buttonHeaderBack2
            // 
            this.buttonHeaderBack2.Location = new System.Drawing.Point(296, 67);
            this.buttonHeaderBack2.Name = "buttonHeaderBack2";
            this.buttonHeaderBack2.Size = new System.Drawing.Size(32, 23);
            this.buttonHeaderBack2.TabIndex = 28;
            this.buttonHeaderBack2.UseVisualStyleBackColor = true;
            this.buttonHeaderBack2.Click += new System.EventHandler(this.buttonHeaderBack2_Click);
            // 
            // textHeaderBack2
            // 
            this.textHeaderBack2.Location = new System.Drawing.Point(181, 68);
            this.textHeaderBack2.Name = "textHeaderBack2";
            this.textHeaderBack2.Size = new System.Drawing.Size(109, 21);
            this.textHeaderBack2.TabIndex = 27;
            this.textHeaderBack2.TextChanged += new System.EventHandler(this.textHeaderBack2_TextChanged);
            // 
            // labelHeaderBack2
            // 
            this.labelHeaderBack2.AutoSize = true;
            this.labelHeaderBack2.Location = new System.Drawing.Point(99, 71);
            this.labelHeaderBack2.Name = "labelHeaderBack2";
            this.labelHeaderBack2.Size = new System.Drawing.Size(76, 13);
            this.labelHeaderBack2.TabIndex = 26;
            this.labelHeaderBack2.Text = "Background 2:";
            // 
            // pbHeaderBack1
            // 
            this.pbHeaderBack1.BackColor = System.Drawing.Color.White;
            this.pbHeaderBack1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHeaderBack1.Location = new System.Drawing.Point(303, 45);
            this.pbHeaderBack1.Name = "pbHeaderBack1";
            this.pbHeaderBack1.Size = new System.Drawing.Size(18, 13);
            this.pbHeaderBack1.TabIndex = 25;
            this.pbHeaderBack1.TabStop = false;
            this.pbHeaderBack1.Click += new System.EventHandler(this.buttonHeaderBack1_Click);
            // 
            // buttonHeaderBack1
            // 
            this.buttonHeaderBack1.Location = new System.Drawing.Point(296, 40);
            this.buttonHeaderBack1.Name = "buttonHeaderBack1";
            this.buttonHeaderBack1.Size = new System.Drawing.Size(32, 23);
            this.buttonHeaderBack1.TabIndex = 24;
            this.buttonHeaderBack1.UseVisualStyleBackColor = true;
            this.buttonHeaderBack1.Click += new System.EventHandler(this.buttonHeaderBack1_Click);
            // 
            // textHeaderBack1
            // 
            this.textHeaderBack1.Location = new System.Drawing.Point(181, 41);
            this.textHeaderBack1.Name = "textHeaderBack1";
            this.textHeaderBack1.Size = new System.Drawing.Size(109, 21);
            this.textHeaderBack1.TabIndex = 23;
            this.textHeaderBack1.TextChanged += new System.EventHandler(this.textHeaderBack1_TextChanged);
            // 
            // labelHeaderBack1
            // 
            this.labelHeaderBack1.AutoSize = true;
            this.labelHeaderBack1.Location = new System.Drawing.Point(99, 44);
            this.labelHeaderBack1.Name = "labelHeaderBack1";
            this.labelHeaderBack1.Size = new System.Drawing.Size(76, 13);
            this.labelHeaderBack1.TabIndex = 22;
            this.labelHeaderBack1.Text = "Background 1:";
            // 
            // cboHeaderBackPattern
            // 
            this.cboHeaderBackPattern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHeaderBackPattern.FormattingEnabled = true;
            this.cboHeaderBackPattern.Items.AddRange(new object[] {
            "None",
            "Diagonal Stripes",
            "Horizontal Fade",
            "Vertical Fade"});
            this.cboHeaderBackPattern.Location = new System.Drawing.Point(181, 14);
            this.cboHeaderBackPattern.Name = "cboHeaderBackPattern";
            this.cboHeaderBackPattern.Size = new System.Drawing.Size(150, 21);
            this.cboHeaderBackPattern.TabIndex = 21;
            // 
            // labelHeaderBackPattern
            // 
            this.labelHeaderBackPattern.AutoSize = true;
            this.labelHeaderBackPattern.Location = new System.Drawing.Point(69, 17);
            this.labelHeaderBackPattern.Name = "labelHeaderBackPattern";
            this.labelHeaderBackPattern.Size = new System.Drawing.Size(106, 13);
            this.labelHeaderBackPattern.TabIndex = 20;
            this.labelHeaderBackPattern.Text = "Background Pattern:";
            // 
            // gbHeaderRight
            // 
            this.gbHeaderRight.Controls.Add(this.rbHeaderRightUserAcct);
            this.gbHeaderRight.Controls.Add(this.rbHeaderRightText);
            this.gbHeaderRight.Controls.Add(this.textHeaderRightText);
            this.gbHeaderRight.Controls.Add(this.rbHeaderRightLogo);
            this.gbHeaderRight.Controls.Add(this.pbHeaderRightLogo);
            this.gbHeaderRight.Controls.Add(this.textHeaderRightLogo);
            this.gbHeaderRight.Location = new System.Drawing.Point(504, 25);
            this.gbHeaderRight.Name = "gbHeaderRight";
            this.gbHeaderRight.Size = new System.Drawing.Size(200, 100);
            this.gbHeaderRight.TabIndex = 5;
            this.gbHeaderRight.TabStop = false;
            this.gbHeaderRight.Text = "Right Side";
            // 
            // rbHeaderRightUserAcct
            // 
            this.rbHeaderRightUserAcct.AutoSize = true;
            this.rbHeaderRightUserAcct.Location = new System.Drawing.Point(6, 74);
            this.rbHeaderRightUserAcct.Name = "rbHeaderRightUserAcct";
            this.rbHeaderRightUserAcct.Size = new System.Drawing.Size(124, 17);
            this.rbHeaderRightUserAcct.TabIndex = 15;
            this.rbHeaderRightUserAcct.TabStop = true;
            this.rbHeaderRightUserAcct.Text = "User Account && Time";
            this.rbHeaderRightUserAcct.UseVisualStyleBackColor = true;
            this.rbHeaderRightUserAcct.CheckedChanged += new System.EventHandler(this.rbHeaderRightUserAcct_CheckedChanged);
            // 
            // rbHeaderRightText
            // 
            this.rbHeaderRightText.AutoSize = true;
            this.rbHeaderRightText.Location = new System.Drawing.Point(6, 47);
            this.rbHeaderRightText.Name = "rbHeaderRightText";
            this.rbHeaderRightText.Size = new System.Drawing.Size(51, 17);
            this.rbHeaderRightText.TabIndex = 14;
            this.rbHeaderRightText.TabStop = true;
            this.rbHeaderRightText.Text = "Text:";
            this.rbHeaderRightText.UseVisualStyleBackColor = true;
            this.rbHeaderRightText.CheckedChanged += new System.EventHandler(this.rbHeaderRightText_CheckedChanged);
            // 
            // textHeaderRightText
            // 
            this.textHeaderRightText.Location = new System.Drawing.Point(62, 47);
            this.textHeaderRightText.Name = "textHeaderRightText";
            this.textHeaderRightText.Size = new System.Drawing.Size(122, 21);
            this.textHeaderRightText.TabIndex = 13;
            // 
            // rbHeaderRightLogo
            // 
            this.rbHeaderRightLogo.AutoSize = true;
            this.rbHeaderRightLogo.Location = new System.Drawing.Point(6, 21);
            this.rbHeaderRightLogo.Name = "rbHeaderRightLogo";
            this.rbHeaderRightLogo.Size = new System.Drawing.Size(52, 17);
            this.rbHeaderRightLogo.TabIndex = 12;
            this.rbHeaderRightLogo.TabStop = true;
            this.rbHeaderRightLogo.Text = "Logo:";
            this.rbHeaderRightLogo.UseVisualStyleBackColor = true;
            this.rbHeaderRightLogo.CheckedChanged += new System.EventHandler(this.rbHeaderRightLogo_CheckedChanged);
            // 
            // pbHeaderRightLogo
            // 
            this.pbHeaderRightLogo.Image = global::RumpusControl.Properties.Resources.move_16;
            this.pbHeaderRightLogo.Location = new System.Drawing.Point(170, 22);
            this.pbHeaderRightLogo.Name = "pbHeaderRightLogo";
            this.pbHeaderRightLogo.Size = new System.Drawing.Size(16, 16);
            this.pbHeaderRightLogo.TabIndex = 11;
            this.pbHeaderRightLogo.TabStop = false;
            this.pbHeaderRightLogo.Click += new System.EventHandler(this.pbHeaderRightLogo_Click);
            // 
            // textHeaderRightLogo
            // 
            this.textHeaderRightLogo.Location = new System.Drawing.Point(64, 20);
            this.textHeaderRightLogo.Name = "textHeaderRightLogo";
            this.textHeaderRightLogo.Size = new System.Drawing.Size(100, 21);
            this.textHeaderRightLogo.TabIndex = 10;
            // 
            // gbHeaderLeft
            // 
            this.gbHeaderLeft.Controls.Add(this.rbHeaderLeftUserAcct);
            this.gbHeaderLeft.Controls.Add(this.rbHeaderLeftText);
            this.gbHeaderLeft.Controls.Add(this.textHeaderLeftText);
            this.gbHeaderLeft.Controls.Add(this.rbHeaderLeftLogo);
            this.gbHeaderLeft.Controls.Add(this.pbHeaderLeftLogo);
            this.gbHeaderLeft.Controls.Add(this.textHeaderLeftLogo);
            this.gbHeaderLeft.Location = new System.Drawing.Point(269, 25);
            this.gbHeaderLeft.Name = "gbHeaderLeft";
            this.gbHeaderLeft.Size = new System.Drawing.Size(200, 100);
            this.gbHeaderLeft.TabIndex = 4;
            this.gbHeaderLeft.TabStop = false;
            this.gbHeaderLeft.Text = "Left Side";
            // 
            // rbHeaderLeftUserAcct
            // 
            this.rbHeaderLeftUserAcct.AutoSize = true;
            this.rbHeaderLeftUserAcct.Location = new System.Drawing.Point(6, 74);
            this.rbHeaderLeftUserAcct.Name = "rbHeaderLeftUserAcct";
            this.rbHeaderLeftUserAcct.Size = new System.Drawing.Size(124, 17);
            this.rbHeaderLeftUserAcct.TabIndex = 9;
            this.rbHeaderLeftUserAcct.TabStop = true;
            this.rbHeaderLeftUserAcct.Text = "User Account && Time";
            this.rbHeaderLeftUserAcct.UseVisualStyleBackColor = true;
            this.rbHeaderLeftUserAcct.CheckedChanged += new System.EventHandler(this.rbHeaderLeftUserAcct_CheckedChanged);
            // 
            // rbHeaderLeftText
            // 
            this.rbHeaderLeftText.AutoSize = true;
            this.rbHeaderLeftText.Location = new System.Drawing.Point(6, 48);
            this.rbHeaderLeftText.Name = "rbHeaderLeftText";
            this.rbHeaderLeftText.Size = new System.Drawing.Size(51, 17);
            this.rbHeaderLeftText.TabIndex = 8;
            this.rbHeaderLeftText.TabStop = true;
            this.rbHeaderLeftText.Text = "Text:";
            this.rbHeaderLeftText.UseVisualStyleBackColor = true;
            this.rbHeaderLeftText.CheckedChanged += new System.EventHandler(this.rbHeaderLeftText_CheckedChanged);
            // 
            // textHeaderLeftText
            // 
            this.textHeaderLeftText.Location = new System.Drawing.Point(64, 47);
            this.textHeaderLeftText.Name = "textHeaderLeftText";
            this.textHeaderLeftText.Size = new System.Drawing.Size(122, 21);
            this.textHeaderLeftText.TabIndex = 7;
            // 
            // rbHeaderLeftLogo
            // 
            this.rbHeaderLeftLogo.AutoSize = true;
            this.rbHeaderLeftLogo.Location = new System.Drawing.Point(6, 21);
            this.rbHeaderLeftLogo.Name = "rbHeaderLeftLogo";
            this.rbHeaderLeftLogo.Size = new System.Drawing.Size(52, 17);
            this.rbHeaderLeftLogo.TabIndex = 6;
            this.rbHeaderLeftLogo.TabStop = true;
            this.rbHeaderLeftLogo.Text = "Logo:";
            this.rbHeaderLeftLogo.UseVisualStyleBackColor = true;
            this.rbHeaderLeftLogo.CheckedChanged += new System.EventHandler(this.rbHeaderLeftLogo_CheckedChanged);
            // 
            // pbHeaderLeftLogo
            // 
            this.pbHeaderLeftLogo.Image = global::RumpusControl.Properties.Resources.move_16;
            this.pbHeaderLeftLogo.Location = new System.Drawing.Point(170, 23);
            this.pbHeaderLeftLogo.Name = "pbHeaderLeftLogo";
            this.pbHeaderLeftLogo.Size = new System.Drawing.Size(16, 16);
            this.pbHeaderLeftLogo.TabIndex = 5;
            this.pbHeaderLeftLogo.TabStop = false;
            this.pbHeaderLeftLogo.Click += new System.EventHandler(this.pbHeaderLeftLogo_Click);
            // 
            // textHeaderLeftLogo
            // 
            this.textHeaderLeftLogo.Location = new System.Drawing.Point(64, 20);
            this.textHeaderLeftLogo.Name = "textHeaderLeftLogo";
            this.textHeaderLeftLogo.Size = new System.Drawing.Size(100, 21);
            this.textHeaderLeftLogo.TabIndex = 4;
            // 
            // rbHeaderNone
            // 
            this.rbHeaderNone.AutoSize = true;
            this.rbHeaderNone.Location = new System.Drawing.Point(49, 154);
            this.rbHeaderNone.Name = "rbHeaderNone";
            this.rbHeaderNone.Size = new System.Drawing.Size(50, 17);
            this.rbHeaderNone.TabIndex = 3;
            this.rbHeaderNone.Text = "None";
            this.rbHeaderNone.UseVisualStyleBackColor = true;
            this.rbHeaderNone.CheckedChanged += new System.EventHandler(this.rbHeaderNone_CheckedChanged);
            // 
            // rbHeaderCenteredLogo
            // 
            this.rbHeaderCenteredLogo.AutoSize = true;
            this.rbHeaderCenteredLogo.Location = new System.Drawing.Point(49, 131);
            this.rbHeaderCenteredLogo.Name = "rbHeaderCenteredLogo";
            this.rbHeaderCenteredLogo.Size = new System.Drawing.Size(96, 17);
            this.rbHeaderCenteredLogo.TabIndex = 2;
            this.rbHeaderCenteredLogo.Text = "Centered Logo";
            this.rbHeaderCenteredLogo.UseVisualStyleBackColor = true;
            this.rbHeaderCenteredLogo.CheckedChanged += new System.EventHandler(this.rbHeaderCenteredLogo_CheckedChanged);
            // 
            // rbHeaderRoundedBox
            // 
            this.rbHeaderRoundedBox.AutoSize = true;
            this.rbHeaderRoundedBox.Location = new System.Drawing.Point(49, 108);
            this.rbHeaderRoundedBox.Name = "rbHeaderRoundedBox";
            this.rbHeaderRoundedBox.Size = new System.Drawing.Size(89, 17);
            this.rbHeaderRoundedBox.TabIndex = 1;
            this.rbHeaderRoundedBox.Text = "Rounded Box";
            this.rbHeaderRoundedBox.UseVisualStyleBackColor = true;
            this.rbHeaderRoundedBox.CheckedChanged += new System.EventHandler(this.rbHeaderRoundedBox_CheckedChanged);
            // 
            // rbHeaderFullBar
            // 
            this.rbHeaderFullBar.AutoSize = true;
            this.rbHeaderFullBar.Checked = true;
            this.rbHeaderFullBar.Location = new System.Drawing.Point(49, 85);
            this.rbHeaderFullBar.Name = "rbHeaderFullBar";
            this.rbHeaderFullBar.Size = new System.Drawing.Size(91, 17);
            this.rbHeaderFullBar.TabIndex = 0;
            this.rbHeaderFullBar.TabStop = true;
            this.rbHeaderFullBar.Text = "Full Width Bar";
            this.rbHeaderFullBar.UseVisualStyleBackColor = true;
            this.rbHeaderFullBar.CheckedChanged += new System.EventHandler(this.rbHeaderFullBar_CheckedChanged);
            // 
            // tabLoginPage
            // 
            this.tabLoginPage.BackColor = System.Drawing.SystemColors.Control;
            this.tabLoginPage.Controls.Add(this.groupBox2);
            this.tabLoginPage.Controls.Add(this.cbForgotPassword);
            this.tabLoginPage.Controls.Add(this.cboNotices);
            this.tabLoginPage.Controls.Add(this.labelNotice);
            this.tabLoginPage.Controls.Add(this.chkDialogsHaveShadows);
            this.tabLoginPage.Controls.Add(this.labelLoginHeaderNote);
            this.tabLoginPage.Controls.Add(this.textLoginHeaderNote);
            this.tabLoginPage.Controls.Add(this.textLoginFooterImageRight);
            this.tabLoginPage.Controls.Add(this.labelLoginFooterImageRight);
            this.tabLoginPage.Controls.Add(this.textLoginFooterImageLeft);
            this.tabLoginPage.Controls.Add(this.labelLoginFooterImageLeft);
            this.tabLoginPage.Controls.Add(this.textLoginLogo);
            this.tabLoginPage.Controls.Add(this.labelLoginLogo);
            this.tabLoginPage.Controls.Add(this.cboLoginHeader);
            this.tabLoginPage.Controls.Add(this.labelLoginHeader);
            this.tabLoginPage.Controls.Add(this.pbLoginFooterImageRight);
            this.tabLoginPage.Controls.Add(this.pbLoginFooterImageLeft);
            this.tabLoginPage.Controls.Add(this.pbLoginLogo);
            this.tabLoginPage.Location = new System.Drawing.Point(4, 22);
            this.tabLoginPage.Name = "tabLoginPage";
            this.tabLoginPage.Size = new System.Drawing.Size(808, 387);
            this.tabLoginPage.TabIndex = 2;
            this.tabLoginPage.Text = "Login Page";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbCookieSecondWindow);
            this.groupBox2.Controls.Add(this.buttonCookieMessages);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.textAutoAcceptDays);
            this.groupBox2.Controls.Add(this.cbCookieConsent);
            this.groupBox2.Location = new System.Drawing.Point(210, 253);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(368, 122);
            this.groupBox2.TabIndex = 41;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Use of Cookies Consent";
            // 
            // buttonCookieMessages
            // 
            this.buttonCookieMessages.Location = new System.Drawing.Point(105, 89);
            this.buttonCookieMessages.Name = "buttonCookieMessages";
            this.buttonCookieMessages.Size = new System.Drawing.Size(158, 23);
            this.buttonCookieMessages.TabIndex = 4;
            this.buttonCookieMessages.Text = "Cookie Consent Messages";
            this.buttonCookieMessages.UseVisualStyleBackColor = true;
            this.buttonCookieMessages.Click += new System.EventHandler(this.buttonCookieMessages_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(245, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "days";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(92, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Auto-Accept For";
            // 
            // textAutoAcceptDays
            // 
            this.textAutoAcceptDays.Location = new System.Drawing.Point(184, 64);
            this.textAutoAcceptDays.Name = "textAutoAcceptDays";
            this.textAutoAcceptDays.Size = new System.Drawing.Size(55, 21);
            this.textAutoAcceptDays.TabIndex = 1;
            this.textAutoAcceptDays.Text = "365";
            // 
            // cbCookieConsent
            // 
            this.cbCookieConsent.AutoSize = true;
            this.cbCookieConsent.Location = new System.Drawing.Point(114, 20);
            this.cbCookieConsent.Name = "cbCookieConsent";
            this.cbCookieConsent.Size = new System.Drawing.Size(141, 17);
            this.cbCookieConsent.TabIndex = 0;
            this.cbCookieConsent.Text = "Require Cookie Consent";
            this.cbCookieConsent.UseVisualStyleBackColor = true;
            this.cbCookieConsent.CheckedChanged += new System.EventHandler(this.cbCookieConsent_CheckedChanged);
            // 
            // cbForgotPassword
            // 
            this.cbForgotPassword.AutoSize = true;
            this.cbForgotPassword.Location = new System.Drawing.Point(210, 228);
            this.cbForgotPassword.Name = "cbForgotPassword";
            this.cbForgotPassword.Size = new System.Drawing.Size(195, 17);
            this.cbForgotPassword.TabIndex = 38;
            this.cbForgotPassword.Text = "Enable Forgotten Password Lookup";
            this.cbForgotPassword.UseVisualStyleBackColor = true;
            this.cbForgotPassword.CheckedChanged += new System.EventHandler(this.cbForgotPassword_CheckedChanged);
            // 
            // cboNotices
            // 
            this.cboNotices.FormattingEnabled = true;
            this.cboNotices.Location = new System.Drawing.Point(478, 226);
            this.cboNotices.Name = "cboNotices";
            this.cboNotices.Size = new System.Drawing.Size(100, 21);
            this.cboNotices.TabIndex = 40;
            // 
            // labelNotice
            // 
            this.labelNotice.AutoSize = true;
            this.labelNotice.Location = new System.Drawing.Point(402, 229);
            this.labelNotice.Name = "labelNotice";
            this.labelNotice.Size = new System.Drawing.Size(70, 13);
            this.labelNotice.TabIndex = 39;
            this.labelNotice.Text = "Using Notice:";
            // 
            // chkDialogsHaveShadows
            // 
            this.chkDialogsHaveShadows.AutoSize = true;
            this.chkDialogsHaveShadows.Location = new System.Drawing.Point(294, 199);
            this.chkDialogsHaveShadows.Name = "chkDialogsHaveShadows";
            this.chkDialogsHaveShadows.Size = new System.Drawing.Size(240, 17);
            this.chkDialogsHaveShadows.TabIndex = 21;
            this.chkDialogsHaveShadows.Text = "Display Box (And Dialogs) With Drop Shadow";
            this.chkDialogsHaveShadows.UseVisualStyleBackColor = true;
            // 
            // labelLoginHeaderNote
            // 
            this.labelLoginHeaderNote.AutoSize = true;
            this.labelLoginHeaderNote.Location = new System.Drawing.Point(262, 95);
            this.labelLoginHeaderNote.Name = "labelLoginHeaderNote";
            this.labelLoginHeaderNote.Size = new System.Drawing.Size(72, 13);
            this.labelLoginHeaderNote.TabIndex = 20;
            this.labelLoginHeaderNote.Text = "Header Note:";
            // 
            // textLoginHeaderNote
            // 
            this.textLoginHeaderNote.Location = new System.Drawing.Point(340, 92);
            this.textLoginHeaderNote.Multiline = true;
            this.textLoginHeaderNote.Name = "textLoginHeaderNote";
            this.textLoginHeaderNote.Size = new System.Drawing.Size(179, 40);
            this.textLoginHeaderNote.TabIndex = 19;
            // 
            // textLoginFooterImageRight
            // 
            this.textLoginFooterImageRight.Location = new System.Drawing.Point(340, 165);
            this.textLoginFooterImageRight.Name = "textLoginFooterImageRight";
            this.textLoginFooterImageRight.Size = new System.Drawing.Size(179, 21);
            this.textLoginFooterImageRight.TabIndex = 16;
            // 
            // labelLoginFooterImageRight
            // 
            this.labelLoginFooterImageRight.AutoSize = true;
            this.labelLoginFooterImageRight.Location = new System.Drawing.Point(230, 168);
            this.labelLoginFooterImageRight.Name = "labelLoginFooterImageRight";
            this.labelLoginFooterImageRight.Size = new System.Drawing.Size(104, 13);
            this.labelLoginFooterImageRight.TabIndex = 15;
            this.labelLoginFooterImageRight.Text = "Footer Image Right:";
            // 
            // textLoginFooterImageLeft
            // 
            this.textLoginFooterImageLeft.Location = new System.Drawing.Point(340, 138);
            this.textLoginFooterImageLeft.Name = "textLoginFooterImageLeft";
            this.textLoginFooterImageLeft.Size = new System.Drawing.Size(179, 21);
            this.textLoginFooterImageLeft.TabIndex = 13;
            // 
            // labelLoginFooterImageLeft
            // 
            this.labelLoginFooterImageLeft.AutoSize = true;
            this.labelLoginFooterImageLeft.Location = new System.Drawing.Point(236, 141);
            this.labelLoginFooterImageLeft.Name = "labelLoginFooterImageLeft";
            this.labelLoginFooterImageLeft.Size = new System.Drawing.Size(98, 13);
            this.labelLoginFooterImageLeft.TabIndex = 12;
            this.labelLoginFooterImageLeft.Text = "Footer Image Left:";
            // 
            // textLoginLogo
            // 
            this.textLoginLogo.Location = new System.Drawing.Point(340, 65);
            this.textLoginLogo.Name = "textLoginLogo";
            this.textLoginLogo.Size = new System.Drawing.Size(179, 21);
            this.textLoginLogo.TabIndex = 10;
            this.textLoginLogo.TextChanged += new System.EventHandler(this.textLoginLogo_TextChanged);
            // 
            // labelLoginLogo
            // 
            this.labelLoginLogo.AutoSize = true;
            this.labelLoginLogo.Location = new System.Drawing.Point(300, 68);
            this.labelLoginLogo.Name = "labelLoginLogo";
            this.labelLoginLogo.Size = new System.Drawing.Size(34, 13);
            this.labelLoginLogo.TabIndex = 9;
            this.labelLoginLogo.Text = "Logo:";
            // 
            // cboLoginHeader
            // 
            this.cboLoginHeader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoginHeader.FormattingEnabled = true;
            this.cboLoginHeader.Items.AddRange(new object[] {
            "Standard Header",
            "Large Logo"});
            this.cboLoginHeader.Location = new System.Drawing.Point(340, 38);
            this.cboLoginHeader.Name = "cboLoginHeader";
            this.cboLoginHeader.Size = new System.Drawing.Size(179, 21);
            this.cboLoginHeader.TabIndex = 8;
            this.cboLoginHeader.SelectionChangeCommitted += new System.EventHandler(this.cboLoginHeader_SelectionChangeCommitted);
            // 
            // labelLoginHeader
            // 
            this.labelLoginHeader.AutoSize = true;
            this.labelLoginHeader.Location = new System.Drawing.Point(288, 41);
            this.labelLoginHeader.Name = "labelLoginHeader";
            this.labelLoginHeader.Size = new System.Drawing.Size(46, 13);
            this.labelLoginHeader.TabIndex = 7;
            this.labelLoginHeader.Text = "Header:";
            // 
            // pbLoginFooterImageRight
            // 
            this.pbLoginFooterImageRight.Image = global::RumpusControl.Properties.Resources.move_16;
            this.pbLoginFooterImageRight.Location = new System.Drawing.Point(525, 168);
            this.pbLoginFooterImageRight.Name = "pbLoginFooterImageRight";
        }
    }
}
