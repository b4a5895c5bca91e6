namespace RumpusControl
{
    partial class frmFilePickupOptions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cbAllowPasswords = new System.Windows.Forms.CheckBox();
            this.cbRequirePasswords = new System.Windows.Forms.CheckBox();
            this.cbMobileSimpleLink = new System.Windows.Forms.CheckBox();
            this.labelDateFormat = new System.Windows.Forms.Label();
            this.cboDateFormat = new System.Windows.Forms.ComboBox();
            this.labelPickupInterface = new System.Windows.Forms.Label();
            this.cboPickupInterface = new System.Windows.Forms.ComboBox();
            this.labelUploadCenterForm = new System.Windows.Forms.Label();
            this.cboUploadCenterForm = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbAllowPasswords
            // 
            this.cbAllowPasswords.AutoSize = true;
            this.cbAllowPasswords.Location = new System.Drawing.Point(20, 16);
            this.cbAllowPasswords.Name = "cbAllowPasswords";
            this.cbAllowPasswords.Size = new System.Drawing.Size(250, 17);
            this.cbAllowPasswords.TabIndex = 0;
            this.cbAllowPasswords.Text = "Allow pickup passwords";
            this.cbAllowPasswords.UseVisualStyleBackColor = true;
            // 
            // cbRequirePasswords
            // 
            this.cbRequirePasswords.AutoSize = true;
            this.cbRequirePasswords.Location = new System.Drawing.Point(20, 40);
            this.cbRequirePasswords.Name = "cbRequirePasswords";
            this.cbRequirePasswords.Size = new System.Drawing.Size(250, 17);
            this.cbRequirePasswords.TabIndex = 1;
            this.cbRequirePasswords.Text = "Require a pickup password";
            this.cbRequirePasswords.UseVisualStyleBackColor = true;
            // 
            // cbMobileSimpleLink
            // 
            this.cbMobileSimpleLink.AutoSize = true;
            this.cbMobileSimpleLink.Location = new System.Drawing.Point(20, 64);
            this.cbMobileSimpleLink.Name = "cbMobileSimpleLink";
            this.cbMobileSimpleLink.Size = new System.Drawing.Size(250, 17);
            this.cbMobileSimpleLink.TabIndex = 2;
            this.cbMobileSimpleLink.Text = "Send mobile devices a simple link";
            this.cbMobileSimpleLink.UseVisualStyleBackColor = true;
            // 
            // labelDateFormat
            // 
            this.labelDateFormat.AutoSize = true;
            this.labelDateFormat.Location = new System.Drawing.Point(67, 97);
            this.labelDateFormat.Name = "labelDateFormat";
            this.labelDateFormat.Size = new System.Drawing.Size(70, 13);
            this.labelDateFormat.TabIndex = 3;
            this.labelDateFormat.Text = "Date Format:";
            // 
            // cboDateFormat
            // 
            this.cboDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDateFormat.FormattingEnabled = true;
            this.cboDateFormat.Items.AddRange(new object[] {
            "MM/DD/YYYY",
            "DD/MM/YYYY",
            "YYYY-MM-DD",
            "DD.MM.YYYY"});
            this.cboDateFormat.Location = new System.Drawing.Point(140, 94);
            this.cboDateFormat.Name = "cboDateFormat";
            this.cboDateFormat.Size = new System.Drawing.Size(160, 21);
            this.cboDateFormat.TabIndex = 4;
            // 
            // labelPickupInterface
            // 
            this.labelPickupInterface.AutoSize = true;
            this.labelPickupInterface.Location = new System.Drawing.Point(67, 125);
            this.labelPickupInterface.Name = "labelPickupInterface";
            this.labelPickupInterface.Size = new System.Drawing.Size(70, 13);
            this.labelPickupInterface.TabIndex = 5;
            this.labelPickupInterface.Text = "Pickup Page:";
            // 
            // cboPickupInterface
            // 
            this.cboPickupInterface.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPickupInterface.FormattingEnabled = true;
            this.cboPickupInterface.Items.AddRange(new object[] {
            "Standard",
            "Simple"});
            this.cboPickupInterface.Location = new System.Drawing.Point(140, 122);
            this.cboPickupInterface.Name = "cboPickupInterface";
            this.cboPickupInterface.Size = new System.Drawing.Size(160, 21);
            this.cboPickupInterface.TabIndex = 6;
            // 
            // labelUploadCenterForm
            // 
            this.labelUploadCenterForm.AutoSize = true;
            this.labelUploadCenterForm.Location = new System.Drawing.Point(28, 153);
            this.labelUploadCenterForm.Name = "labelUploadCenterForm";
            this.labelUploadCenterForm.Size = new System.Drawing.Size(109, 13);
            this.labelUploadCenterForm.TabIndex = 7;
            this.labelUploadCenterForm.Text = "Upload Center Form:";
            // 
            // cboUploadCenterForm
            // 
            this.cboUploadCenterForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUploadCenterForm.FormattingEnabled = true;
            this.cboUploadCenterForm.Location = new System.Drawing.Point(140, 150);
            this.cboUploadCenterForm.Name = "cboUploadCenterForm";
            this.cboUploadCenterForm.Size = new System.Drawing.Size(160, 21);
            this.cboUploadCenterForm.TabIndex = 8;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(144, 190);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 9;
            this.buttonOK.Text = "&OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(225, 190);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 10;
            this.buttonCancel.Text = "C&ancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmFilePickupOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(316, 228);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.cboUploadCenterForm);
            this.Controls.Add(this.labelUploadCenterForm);
            this.Controls.Add(this.cboPickupInterface);
            this.Controls.Add(this.labelPickupInterface);
            this.Controls.Add(this.cboDateFormat);
            this.Controls.Add(this.labelDateFormat);
            this.Controls.Add(this.cbMobileSimpleLink);
            this.Controls.Add(this.cbRequirePasswords);
            this.Controls.Add(this.cbAllowPasswords);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFilePickupOptions";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "File Pickup Options";
            this.Load += new System.EventHandler(this.frmFilePickupOptions_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox cbAllowPasswords;
        private System.Windows.Forms.CheckBox cbRequirePasswords;
        private System.Windows.Forms.CheckBox cbMobileSimpleLink;
        private System.Windows.Forms.Label labelDateFormat;
        private System.Windows.Forms.ComboBox cboDateFormat;
        private System.Windows.Forms.Label labelPickupInterface;
        private System.Windows.Forms.ComboBox cboPickupInterface;
        private System.Windows.Forms.Label labelUploadCenterForm;
        private System.Windows.Forms.ComboBox cboUploadCenterForm;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
