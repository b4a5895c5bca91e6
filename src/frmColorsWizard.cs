/*
 * Runs a modal colour picker for five page colours: header, header text, listing, listing text and
 * background. Each colour is held three ways: a hex text box, a small swatch and a preview area.
 * On Load, the previews are painted from the text boxes. Each picker handler then pushes the
 * chosen colour back into all three. OK copies the five text boxes into the public fields and sets
 * valuesChanged, so callers read results from those fields after the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RumpusControl
{
	public class frmColorsWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// These five strings are assigned only in buttonOK_Click, so they stay null unless OK was
		/// pressed.
		/// </summary>
		public string headerColor;
		public string headerText;
		public string listingColor;
		public string listingText;
		public string backgroundColor;
		public bool valuesChanged;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Label labelWizardText;
		private System.Windows.Forms.PictureBox pbListingColor;
		private System.Windows.Forms.Button buttonListingColor;
		private System.Windows.Forms.TextBox textListingColor;
		private System.Windows.Forms.Label labelListingColor;
		private System.Windows.Forms.PictureBox pbHeaderText;
		private System.Windows.Forms.Button buttonHeaderText;
		private System.Windows.Forms.TextBox textHeaderText;
		private System.Windows.Forms.Label labelHeaderText;
		private System.Windows.Forms.PictureBox pbHeaderColor;
		private System.Windows.Forms.Button buttonHeaderColor;
		private System.Windows.Forms.TextBox textHeaderColor;
		private System.Windows.Forms.Label labelHeaderColor;
		private System.Windows.Forms.PictureBox pbBackgroundPreview;
		private System.Windows.Forms.PictureBox pbListingText;
		private System.Windows.Forms.Button buttonListingText;
		private System.Windows.Forms.TextBox textListingText;
		private System.Windows.Forms.Label labelListingText;
		private System.Windows.Forms.PictureBox pbBackground;
		private System.Windows.Forms.Button buttonBackground;
		private System.Windows.Forms.TextBox textBackground;
		private System.Windows.Forms.Label labelBackground;
		private System.Windows.Forms.PictureBox pbHeader;
		private System.Windows.Forms.PictureBox pbListing;
		private System.Windows.Forms.Label labelPageHeader;
		private System.Windows.Forms.Label labelFileListing;
		private System.Windows.Forms.ColorDialog colorDialog1;

		public frmColorsWizard()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}	

		/// <summary>
		/// Builds an HTML-style hex string from the red, green and blue bytes and drops alpha, e.g.
		/// R=40, G=64, B=76 gives "#28404C".
		/// </summary>
		static string HexConverter(System.Drawing.Color c)
		{
			return "#" + c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
		}

		/// <summary>
		/// The text is copied exactly as it appears in the boxes, without parsing, so hand-typed
		/// text reaches the caller unchanged.
		/// </summary>
		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			valuesChanged = true;
			headerColor = textHeaderColor.Text;
			headerText = textHeaderText.Text;
			listingColor = textListingColor.Text;
			listingText = textListingText.Text;
			backgroundColor = textBackground.Text;
			// DialogResult is set before Close so a ShowDialog caller sees OK.
			DialogResult = DialogResult.OK;
			Close();
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// The public colour fields are left untouched here. Closing a dialog shown with
			// ShowDialog without setting DialogResult makes ShowDialog return Cancel.
			valuesChanged = false;
			Close();
		}


		private void labelWizardText_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// The text boxes hold their designer defaults at this point, and ColorTranslator.FromHtml
		/// needs each one to be a parseable colour string.
		/// </summary>
		private void frmColorsWizard_Load(object sender, System.EventArgs e)
		{
			// set colors to current colors
			pbHeaderColor.BackColor = ColorTranslator.FromHtml(textHeaderColor.Text);
			pbHeader.BackColor = ColorTranslator.FromHtml(textHeaderColor.Text);

			pbHeaderText.BackColor = ColorTranslator.FromHtml(textHeaderText.Text);
			// The sample header label takes the header colour as its background and the header
			// text colour as its foreground, so both pickers must update it.
			labelPageHeader.BackColor = ColorTranslator.FromHtml(textHeaderColor.Text);
			labelPageHeader.ForeColor = ColorTranslator.FromHtml(textHeaderText.Text);

			pbListingColor.BackColor = ColorTranslator.FromHtml(textListingColor.Text);
			pbListing.BackColor = ColorTranslator.FromHtml(textListingColor.Text);
			labelFileListing.BackColor = ColorTranslator.FromHtml(textListingColor.Text);

			pbListingText.BackColor = ColorTranslator.FromHtml(textListingText.Text);
			labelFileListing.ForeColor = ColorTranslator.FromHtml(textListingText.Text);

			pbBackground.BackColor = ColorTranslator.FromHtml(textBackground.Text);
			pbBackgroundPreview.BackColor = ColorTranslator.FromHtml(textBackground.Text);
		}

		/// <summary>
		/// Every picker follows the same pattern. The dialog is seeded from the swatch, and on OK
		/// the swatch, the hex text and the preview controls are all updated. Clicking the swatch
		/// is wired to the same handler as the button.
		/// </summary>
		private void buttonHeaderColor_Click(object sender, System.EventArgs e)
		{
			colorDialog1.Color = pbHeaderColor.BackColor;
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				pbHeaderColor.BackColor = colorDialog1.Color;
				// The hex is taken from the swatch rather than typed text, so after a pick the box
				// always holds six uppercase hex digits.
				textHeaderColor.Text = HexConverter(pbHeaderColor.BackColor);
				pbHeader.BackColor = colorDialog1.Color;
				labelPageHeader.BackColor = colorDialog1.Color;
			}
		}

		private void buttonHeaderText_Click(object sender, System.EventArgs e)
		{
			colorDialog1.Color = pbHeaderText.BackColor;
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				pbHeaderText.BackColor = colorDialog1.Color;
				textHeaderText.Text = HexConverter(pbHeaderText.BackColor);
				// Only the label's foreground changes, because the header background is owned by
				// buttonHeaderColor_Click.
				labelPageHeader.ForeColor = colorDialog1.Color;
			}
		}

		private void buttonListingColor_Click(object sender, System.EventArgs e)
		{
			colorDialog1.Color = pbListingColor.BackColor;
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				pbListingColor.BackColor = colorDialog1.Color;
				textListingColor.Text = HexConverter(pbListingColor.BackColor);
				pbListing.BackColor = colorDialog1.Color;
				labelFileListing.BackColor = colorDialog1.Color;
			}
		}

		private void buttonListingText_Click(object sender, System.EventArgs e)
		{
			colorDialog1.Color = pbListingText.BackColor;
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				pbListingText.BackColor = colorDialog1.Color;
				textListingText.Text = HexConverter(pbListingText.BackColor);
				labelFileListing.ForeColor = colorDialog1.Color;
			}
		}

		private void buttonBackground_Click(object sender, System.EventArgs e)
		{
			colorDialog1.Color = pbBackground.BackColor;
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				pbBackground.BackColor = colorDialog1.Color;
				textBackground.Text = HexConverter(pbBackground.BackColor);
				// The background choice only recolours the large preview box. The header and
				// listing previews drawn over it keep their own colours.
				pbBackgroundPreview.BackColor = colorDialog1.Color;
			}
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are disposed only on an explicit Dispose, not when disposing is
			// false.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmColorsWizard));
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.labelWizardText = new System.Windows.Forms.Label();
			this.pbListingColor = new System.Windows.Forms.PictureBox();
			this.buttonListingColor = new System.Windows.Forms.Button();
			this.textListingColor = new System.Windows.Forms.TextBox();
			this.labelListingColor = new System.Windows.Forms.Label();
			this.pbHeaderText = new System.Windows.Forms.PictureBox();
			this.buttonHeaderText = new System.Windows.Forms.Button();
			this.textHeaderText = new System.Windows.Forms.TextBox();
			this.labelHeaderText = new System.Windows.Forms.Label();
			this.pbHeaderColor = new System.Windows.Forms.PictureBox();
			this.buttonHeaderColor = new System.Windows.Forms.Button();
			this.textHeaderColor = new System.Windows.Forms.TextBox();
			this.labelHeaderColor = new System.Windows.Forms.Label();
			this.pbBackgroundPreview = new System.Windows.Forms.PictureBox();
			this.pbListingText = new System.Windows.Forms.PictureBox();
			this.buttonListingText = new System.Windows.Forms.Button();
			this.textListingText = new System.Windows.Forms.TextBox();
			this.labelListingText = new System.Windows.Forms.Label();
			this.pbBackground = new System.Windows.Forms.PictureBox();
			this.buttonBackground = new System.Windows.Forms.Button();
			this.textBackground = new System.Windows.Forms.TextBox();
			this.labelBackground = new System.Windows.Forms.Label();
			this.pbHeader = new System.Windows.Forms.PictureBox();
			this.pbListing = new System.Windows.Forms.PictureBox();
			this.labelPageHeader = new System.Windows.Forms.Label();
			this.labelFileListing = new System.Windows.Forms.Label();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			((System.ComponentModel.ISupportInitialize)(this.pbListingColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbHeaderText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbHeaderColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBackgroundPreview)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbListingText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBackground)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbListing)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(402, 241);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 0;
			this.buttonCancel.Text = "C&ancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(321, 241);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 1;
			this.buttonOK.Text = "&OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// labelWizardText
			// 
			this.labelWizardText.Location = new System.Drawing.Point(34, 176);
			this.labelWizardText.Name = "labelWizardText";
			this.labelWizardText.Size = new System.Drawing.Size(413, 62);
			this.labelWizardText.TabIndex = 2;
			this.labelWizardText.Text = resources.GetString("labelWizardText.Text");
			this.labelWizardText.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.labelWizardText.Click += new System.EventHandler(this.labelWizardText_Click);
			// 
			// pbListingColor
			// 
			this.pbListingColor.BackColor = System.Drawing.Color.White;
			this.pbListingColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbListingColor.Location = new System.Drawing.Point(257, 70);
			this.pbListingColor.Name = "pbListingColor";
			this.pbListingColor.Size = new System.Drawing.Size(18, 13);
			this.pbListingColor.TabIndex = 57;
			this.pbListingColor.TabStop = false;
			this.pbListingColor.Click += new System.EventHandler(this.buttonListingColor_Click);
			// 
			// buttonListingColor
			// 
			this.buttonListingColor.Location = new System.Drawing.Point(250, 65);
			this.buttonListingColor.Name = "buttonListingColor";
			this.buttonListingColor.Size = new System.Drawing.Size(32, 23);
			this.buttonListingColor.TabIndex = 56;
			this.buttonListingColor.UseVisualStyleBackColor = true;
			this.buttonListingColor.Click += new System.EventHandler(this.buttonListingColor_Click);
			// 
			// textListingColor
			// 
			this.textListingColor.Location = new System.Drawing.Point(135, 66);
			this.textListingColor.Name = "textListingColor";
			this.textListingColor.Size = new System.Drawing.Size(109, 21);
			this.textListingColor.TabIndex = 55;
			this.textListingColor.Text = "#D0E4EC";
			// 
			// labelListingColor
			// 
			this.labelListingColor.AutoSize = true;
			this.labelListingColor.Location = new System.Drawing.Point(60, 69);
			this.labelListingColor.Name = "labelListingColor";
			this.labelListingColor.Size = new System.Drawing.Size(69, 13);
			this.labelListingColor.TabIndex = 54;
			this.labelListingColor.Text = "Listing Color:";
			// 
			// pbHeaderText
			// 
			this.pbHeaderText.BackColor = System.Drawing.Color.White;
			this.pbHeaderText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbHeaderText.Location = new System.Drawing.Point(257, 43);
			this.pbHeaderText.Name = "pbHeaderText";
			this.pbHeaderText.Size = new System.Drawing.Size(18, 13);
			this.pbHeaderText.TabIndex = 53;
			this.pbHeaderText.TabStop = false;
			this.pbHeaderText.Click += new System.EventHandler(this.buttonHeaderText_Click);
			// 
			// buttonHeaderText
			// 
			this.buttonHeaderText.Location = new System.Drawing.Point(250, 38);
			this.buttonHeaderText.Name = "buttonHeaderText";
			this.buttonHeaderText.Size = new System.Drawing.Size(32, 23);
			this.buttonHeaderText.TabIndex = 52;
			this.buttonHeaderText.UseVisualStyleBackColor = true;
			this.buttonHeaderText.Click += new System.EventHandler(this.buttonHeaderText_Click);
			// 
			// textHeaderText
			// 
			this.textHeaderText.Location = new System.Drawing.Point(135, 39);
			this.textHeaderText.Name = "textHeaderText";
			this.textHeaderText.Size = new System.Drawing.Size(109, 21);
			this.textHeaderText.TabIndex = 51;
			this.textHeaderText.Text = "#F0F0F0";
			// 
			// labelHeaderText
			// 
			this.labelHeaderText.AutoSize = true;
			this.labelHeaderText.Location = new System.Drawing.Point(58, 42);
			this.labelHeaderText.Name = "labelHeaderText";
			this.labelHeaderText.Size = new System.Drawing.Size(71, 13);
			this.labelHeaderText.TabIndex = 50;
			this.labelHeaderText.Text = "Header Text:";
			// 
			// pbHeaderColor
			// 
			this.pbHeaderColor.BackColor = System.Drawing.Color.White;
			this.pbHeaderColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbHeaderColor.Location = new System.Drawing.Point(257, 16);
			this.pbHeaderColor.Name = "pbHeaderColor";
			this.pbHeaderColor.Size = new System.Drawing.Size(18, 13);
			this.pbHeaderColor.TabIndex = 49;
			this.pbHeaderColor.TabStop = false;
			this.pbHeaderColor.Click += new System.EventHandler(this.buttonHeaderColor_Click);
			// 
			// buttonHeaderColor
			// 
			this.buttonHeaderColor.Location = new System.Drawing.Point(250, 11);
			this.buttonHeaderColor.Name = "buttonHeaderColor";
			this.buttonHeaderColor.Size = new System.Drawing.Size(32, 23);
			this.buttonHeaderColor.TabIndex = 48;
			this.buttonHeaderColor.UseVisualStyleBackColor = true;
			this.buttonHeaderColor.Click += new System.EventHandler(this.buttonHeaderColor_Click);
			// 
			// textHeaderColor
			// 
			this.textHeaderColor.Location = new System.Drawing.Point(135, 12);
			this.textHeaderColor.Name = "textHeaderColor";
			this.textHeaderColor.Size = new System.Drawing.Size(109, 21);
			this.textHeaderColor.TabIndex = 47;
			this.textHeaderColor.Text = "#28404C";
			// 
			// labelHeaderColor
			// 
			this.labelHeaderColor.AutoSize = true;
			this.labelHeaderColor.Location = new System.Drawing.Point(55, 15);
			this.labelHeaderColor.Name = "labelHeaderColor";
			this.labelHeaderColor.Size = new System.Drawing.Size(74, 13);
			this.labelHeaderColor.TabIndex = 46;
			this.labelHeaderColor.Text = "Header Color:";
			// 
			// pbBackgroundPreview
			// 
			this.pbBackgroundPreview.BackColor = System.Drawing.Color.White;
			this.pbBackgroundPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbBackgroundPreview.Location = new System.Drawing.Point(304, 11);
			this.pbBackgroundPreview.Name = "pbBackgroundPreview";
			this.pbBackgroundPreview.Size = new System.Drawing.Size(173, 131);
			this.pbBackgroundPreview.TabIndex = 58;
			this.pbBackgroundPreview.TabStop = false;
			// 
			// pbListingText
			// 
			this.pbListingText.BackColor = System.Drawing.Color.White;
			this.pbListingText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbListingText.Location = new System.Drawing.Point(257, 97);
			this.pbListingText.Name = "pbListingText";
			this.pbListingText.Size = new System.Drawing.Size(18, 13);
			this.pbListingText.TabIndex = 62;
			this.pbListingText.TabStop = false;
			this.pbListingText.Click += new System.EventHandler(this.buttonListingText_Click);
			// 
			// buttonListingText
			// 
			this.buttonListingText.Location = new System.Drawing.Point(250, 92);
			this.buttonListingText.Name = "buttonListingText";
			this.buttonListingText.Size = new System.Drawing.Size(32, 23);
			this.buttonListingText.TabIndex = 61;
			this.buttonListingText.UseVisualStyleBackColor = true;
			this.buttonListingText.Click += new System.EventHandler(this.buttonListingText_Click);
			// 
			// textListingText
			// 
			this.textListingText.Location = new System.Drawing.Point(135, 93);
			this.textListingText.Name = "textListingText";
			this.textListingText.Size = new System.Drawing.Size(109, 21);
			this.textListingText.TabIndex = 60;
			this.textListingText.Text = "#000000";
			// 
			// labelListingText
			// 
			this.labelListingText.AutoSize = true;
			this.labelListingText.Location = new System.Drawing.Point(63, 96);
			this.labelListingText.Name = "labelListingText";
			this.labelListingText.Size = new System.Drawing.Size(66, 13);
			this.labelListingText.TabIndex = 59;
			this.labelListingText.Text = "Listing Text:";
			// 
			// pbBackground
			// 
			this.pbBackground.BackColor = System.Drawing.Color.White;
			this.pbBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbBackground.Location = new System.Drawing.Point(257, 124);
			this.pbBackground.Name = "pbBackground";
			this.pbBackground.Size = new System.Drawing.Size(18, 13);
			this.pbBackground.TabIndex = 66;
			this.pbBackground.TabStop = false;
			this.pbBackground.Click += new System.EventHandler(this.buttonBackground_Click);
			// 
			// buttonBackground
			// 
			this.buttonBackground.Location = new System.Drawing.Point(250, 119);
			this.buttonBackground.Name = "buttonBackground";
			this.buttonBackground.Size = new System.Drawing.Size(32, 23);
			this.buttonBackground.TabIndex = 65;
			this.buttonBackground.UseVisualStyleBackColor = true;
			this.buttonBackground.Click += new System.EventHandler(this.buttonBackground_Click);
			// 
			// textBackground
			// 
			this.textBackground.Location = new System.Drawing.Point(135, 120);
			this.textBackground.Name = "textBackground";
			this.textBackground.Size = new System.Drawing.Size(109, 21);
			this.textBackground.TabIndex = 64;
			this.textBackground.Text = "#FFFFFF";
			// 
			// labelBackground
			// 
			this.labelBackground.AutoSize = true;
			this.labelBackground.Location = new System.Drawing.Point(62, 123);
			this.labelBackground.Name = "labelBackground";
			this.labelBackground.Size = new System.Drawing.Size(67, 13);
			this.labelBackground.TabIndex = 63;
			this.labelBackground.Text = "Background:";
			// 
			// pbHeader
			// 
			this.pbHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbHeader.Location = new System.Drawing.Point(320, 23);
			this.pbHeader.Name = "pbHeader";
			this.pbHeader.Size = new System.Drawing.Size(143, 50);
			this.pbHeader.TabIndex = 67;
			this.pbHeader.TabStop = false;
			// 
			// pbListing
			// 
			this.pbListing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbListing.Location = new System.Drawing.Point(320, 79);
			this.pbListing.Name = "pbListing";
			this.pbListing.Size = new System.Drawing.Size(143, 50);
			this.pbListing.TabIndex = 68;
			this.pbListing.TabStop = false;
			// 
			// labelPageHeader
			// 
			this.labelPageHeader.AutoSize = true;
			this.labelPageHeader.Location = new System.Drawing.Point(357, 41);
			this.labelPageHeader.Name = "labelPageHeader";
			this.labelPageHeader.Size = new System.Drawing.Size(69, 13);
			this.labelPageHeader.TabIndex = 69;
			this.labelPageHeader.Text = "Page Header";
			// 
			// labelFileListing
			// 
			this.labelFileListing.AutoSize = true;
			this.labelFileListing.Location = new System.Drawing.Point(364, 96);
			this.labelFileListing.Name = "labelFileListing";
			this.labelFileListing.Size = new System.Drawing.Size(56, 13);
			this.labelFileListing.TabIndex = 70;
			this.labelFileListing.Text = "File Listing";
			// 
			// colorDialog1
			// 
			this.colorDialog1.AnyColor = true;
			this.colorDialog1.FullOpen = true;
			this.colorDialog1.ShowHelp = true;
			// 
			// frmColorsWizard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(489, 278);
			this.Controls.Add(this.labelFileListing);
			this.Controls.Add(this.labelPageHeader);
			this.Controls.Add(this.pbListing);
			this.Controls.Add(this.pbHeader);
			this.Controls.Add(this.pbBackground);
			this.Controls.Add(this.buttonBackground);
			this.Controls.Add(this.textBackground);
			this.Controls.Add(this.labelBackground);
			this.Controls.Add(this.pbListingText);
			this.Controls.Add(this.buttonListingText);
			this.Controls.Add(this.textListingText);
			this.Controls.Add(this.labelListingText);
			this.Controls.Add(this.pbBackgroundPreview);
			this.Controls.Add(this.pbListingColor);
			this.Controls.Add(this.buttonListingColor);
			this.Controls.Add(this.textListingColor);
			this.Controls.Add(this.labelListingColor);
			this.Controls.Add(this.pbHeaderText);
			this.Controls.Add(this.buttonHeaderText);
			this.Controls.Add(this.textHeaderText);
			this.Controls.Add(this.labelHeaderText);
			this.Controls.Add(this.pbHeaderColor);
			this.Controls.Add(this.buttonHeaderColor);
			this.Controls.Add(this.textHeaderColor);
			this.Controls.Add(this.labelHeaderColor);
			this.Controls.Add(this.labelWizardText);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmColorsWizard";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Color Wizard";
			this.Load += new System.EventHandler(this.frmColorsWizard_Load);
			((System.ComponentModel.ISupportInitialize)(this.pbListingColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbHeaderText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbHeaderColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBackgroundPreview)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbListingText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBackground)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbListing)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
