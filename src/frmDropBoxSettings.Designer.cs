namespace RumpusControl
{
    partial class frmDropBoxSettings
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
            this.cbEnableDropBox = new System.Windows.Forms.CheckBox();
            this.buttonDone = new System.Windows.Forms.Button();
            this.textDBAccessKeyword = new System.Windows.Forms.TextBox();
            this.labelDBAccess = new System.Windows.Forms.Label();
            this.textDestFolder = new System.Windows.Forms.TextBox();
            this.labelDestFolder = new System.Windows.Forms.Label();
            this.cboUCForms = new System.Windows.Forms.ComboBox();
            this.labelUCForm = new System.Windows.Forms.Label();
            this.cbRequireFiles = new System.Windows.Forms.CheckBox();
            this.cboEventNotice1 = new System.Windows.Forms.ComboBox();
            this.labelEventNotice1 = new System.Windows.Forms.Label();
            this.cboEventNotice2 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textDisplayBefore = new System.Windows.Forms.TextBox();
            this.labelDisplayBefore = new System.Windows.Forms.Label();
            this.labelAfter = new System.Windows.Forms.Label();
            this.textDisplayAfter = new System.Windows.Forms.TextBox();
            this.labelComplete = new System.Windows.Forms.Label();
            this.textUploadComplete = new System.Windows.Forms.TextBox();
            this.pbFolderSelect = new System.Windows.Forms.PictureBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pbFolderSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // cbEnableDropBox
            // 
            this.cbEnableDropBox.AutoSize = true;
            this.cbEnableDropBox.Location = new System.Drawing.Point(120, 12);
            this.cbEnableDropBox.Name = "cbEnableDropBox";
            this.cbEnableDropBox.Size = new System.Drawing.Size(164, 17);
            this.cbEnableDropBox.TabIndex = 0;
            this.cbEnableDropBox.Text = "Enable Anonymous Drop Box";
            this.cbEnableDropBox.UseVisualStyleBackColor = true;
            this.cbEnableDropBox.CheckedChanged += new System.EventHandler(this.cbEnableDropBox_CheckedChanged);
            // 
            // buttonDone
            // 
            this.buttonDone.Location = new System.Drawing.Point(317, 523);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(75, 23);
            this.buttonDone.TabIndex = 1;
            this.buttonDone.Text = "Done";
            this.buttonDone.UseVisualStyleBackColor = true;
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            // 
            // textDBAccessKeyword
            // 
            this.textDBAccessKeyword.Location = new System.Drawing.Point(178, 35);
            this.textDBAccessKeyword.Name = "textDBAccessKeyword";
            this.textDBAccessKeyword.Size = new System.Drawing.Size(185, 21);
            this.textDBAccessKeyword.TabIndex = 33;
            this.textDBAccessKeyword.TextChanged += new System.EventHandler(this.textDBAccessKeyword_TextChanged);
            // 
            // labelDBAccess
            // 
            this.labelDBAccess.AutoSize = true;
            this.labelDBAccess.Location = new System.Drawing.Point(36, 38);
            this.labelDBAccess.Name = "labelDBAccess";
            this.labelDBAccess.Size = new System.Drawing.Size(136, 13);
            this.labelDBAccess.TabIndex = 32;
            this.labelDBAccess.Text = "Drop Box Access Keyword:";
            // 
            // textDestFolder
            // 
            this.textDestFolder.Location = new System.Drawing.Point(178, 62);
            this.textDestFolder.Name = "textDestFolder";
            this.textDestFolder.Size = new System.Drawing.Size(185, 21);
            this.textDestFolder.TabIndex = 35;
            this.textDestFolder.TextChanged += new System.EventHandler(this.textDestFolder_TextChanged);
            // 
            // labelDestFolder
            // 
            this.labelDestFolder.AutoSize = true;
            this.labelDestFolder.Location = new System.Drawing.Point(74, 65);
            this.labelDestFolder.Name = "labelDestFolder";
            this.labelDestFolder.Size = new System.Drawing.Size(98, 13);
            this.labelDestFolder.TabIndex = 34;
            this.labelDestFolder.Text = "Destination Folder:";
            // 
            // cboUCForms
            // 
            this.cboUCForms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUCForms.FormattingEnabled = true;
            this.cboUCForms.Location = new System.Drawing.Point(178, 89);
            this.cboUCForms.Name = "cboUCForms";
            this.cboUCForms.Size = new System.Drawing.Size(185, 21);
            this.cboUCForms.TabIndex = 39;
            this.cboUCForms.SelectedIndexChanged += new System.EventHandler(this.cboUCForms_SelectedIndexChanged);
            // 
            // labelUCForm
            // 
            this.labelUCForm.AutoSize = true;
            this.labelUCForm.Location = new System.Drawing.Point(65, 92);
            this.labelUCForm.Name = "labelUCForm";
            this.labelUCForm.Size = new System.Drawing.Size(107, 13);
            this.labelUCForm.TabIndex = 38;
            this.labelUCForm.Text = "Upload Center Form:";
            // 
            // cbRequireFiles
            // 
            this.cbRequireFiles.AutoSize = true;
            this.cbRequireFiles.Location = new System.Drawing.Point(107, 122);
            this.cbRequireFiles.Name = "cbRequireFiles";
            this.cbRequireFiles.Size = new System.Drawing.Size(212, 17);
            this.cbRequireFiles.TabIndex = 40;
            this.cbRequireFiles.Text = "Require At Least 1 File To Be Uploaded";
            this.cbRequireFiles.UseVisualStyleBackColor = true;
            this.cbRequireFiles.CheckedChanged += new System.EventHandler(this.cbRequireFiles_CheckedChanged);
            // 
            // cboEventNotice1
            // 
            this.cboEventNotice1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEventNotice1.FormattingEnabled = true;
            this.cboEventNotice1.Location = new System.Drawing.Point(178, 150);
            this.cboEventNotice1.Name = "cboEventNotice1";
            this.cboEventNotice1.Size = new System.Drawing.Size(185, 21);
            this.cboEventNotice1.TabIndex = 42;
            this.cboEventNotice1.SelectedIndexChanged += new System.EventHandler(this.cboEventNotice1_SelectedIndexChanged);
            // 
            // labelEventNotice1
            // 
            this.labelEventNotice1.AutoSize = true;
            this.labelEventNotice1.Location = new System.Drawing.Point(91, 153);
            this.labelEventNotice1.Name = "labelEventNotice1";
            this.labelEventNotice1.Size = new System.Drawing.Size(81, 13);
            this.labelEventNotice1.TabIndex = 41;
            this.labelEventNotice1.Text = "Event Notice 1:";
            // 
            // cboEventNotice2
            // 
            this.cboEventNotice2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEventNotice2.FormattingEnabled = true;
            this.cboEventNotice2.Location = new System.Drawing.Point(178, 177);
            this.cboEventNotice2.Name = "cboEventNotice2";
            this.cboEventNotice2.Size = new System.Drawing.Size(185, 21);
            this.cboEventNotice2.TabIndex = 44;
            this.cboEventNotice2.SelectedIndexChanged += new System.EventHandler(this.cboEventNotice2_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(91, 180);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 13);
            this.label3.TabIndex = 43;
            this.label3.Text = "Event Notice 2:";
            // 
            // textDisplayBefore
            // 
            this.textDisplayBefore.Location = new System.Drawing.Point(12, 224);
            this.textDisplayBefore.Multiline = true;
            this.textDisplayBefore.Name = "textDisplayBefore";
            this.textDisplayBefore.Size = new System.Drawing.Size(380, 83);
            this.textDisplayBefore.TabIndex = 45;
            this.textDisplayBefore.TextChanged += new System.EventHandler(this.textDisplayBefore_TextChanged);
            // 
            // labelDisplayBefore
            // 
            this.labelDisplayBefore.AutoSize = true;
            this.labelDisplayBefore.Location = new System.Drawing.Point(12, 208);
            this.labelDisplayBefore.Name = "labelDisplayBefore";
            this.labelDisplayBefore.Size = new System.Drawing.Size(196, 13);
            this.labelDisplayBefore.TabIndex = 46;
            this.labelDisplayBefore.Text = "Text for display before the upload form";
            // 
            // labelAfter
            // 
            this.labelAfter.AutoSize = true;
            this.labelAfter.Location = new System.Drawing.Point(12, 310);
            this.labelAfter.Name = "labelAfter";
            this.labelAfter.Size = new System.Drawing.Size(188, 13);
            this.labelAfter.TabIndex = 48;
            this.labelAfter.Text = "Text for display after the upload form";
            // 
            // textDisplayAfter
            // 
            this.textDisplayAfter.Location = new System.Drawing.Point(12, 326);
            this.textDisplayAfter.Multiline = true;
            this.textDisplayAfter.Name = "textDisplayAfter";
            this.textDisplayAfter.Size = new System.Drawing.Size(380, 83);
            this.textDisplayAfter.TabIndex = 47;
            this.textDisplayAfter.TextChanged += new System.EventHandler(this.textDisplayAfter_TextChanged);
            // 
            // labelComplete
            // 
            this.labelComplete.AutoSize = true;
            this.labelComplete.Location = new System.Drawing.Point(12, 412);
            this.labelComplete.Name = "labelComplete";
            this.labelComplete.Size = new System.Drawing.Size(197, 13);
            this.labelComplete.TabIndex = 50;
            this.labelComplete.Text = "Text for display when upload completes";
            // 
            // textUploadComplete
            // 
            this.textUploadComplete.Location = new System.Drawing.Point(12, 428);
            this.textUploadComplete.Multiline = true;
            this.textUploadComplete.Name = "textUploadComplete";
            this.textUploadComplete.Size = new System.Drawing.Size(380, 83);
            this.textUploadComplete.TabIndex = 49;
            this.textUploadComplete.TextChanged += new System.EventHandler(this.textUploadComplete_TextChanged);
            // 
            // pbFolderSelect
            // 
            this.pbFolderSelect.Image = global::RumpusControl.Properties.Resources.foldr_16;
            this.pbFolderSelect.Location = new System.Drawing.Point(369, 65);
            this.pbFolderSelect.Name = "pbFolderSelect";
            this.pbFolderSelect.Size = new System.Drawing.Size(16, 16);
            this.pbFolderSelect.TabIndex = 51;
            this.pbFolderSelect.TabStop = false;
            this.pbFolderSelect.Click += new System.EventHandler(this.pbFolderSelect_Click);
            // 
            // frmDropBoxSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 558);
            this.Controls.Add(this.pbFolderSelect);
            this.Controls.Add(this.labelComplete);
            this.Controls.Add(this.textUploadComplete);
            this.Controls.Add(this.labelAfter);
            this.Controls.Add(this.textDisplayAfter);
            this.Controls.Add(this.labelDisplayBefore);
            this.Controls.Add(this.textDisplayBefore);
            this.Controls.Add(this.cboEventNotice2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboEventNotice1);
            this.Controls.Add(this.labelEventNotice1);
            this.Controls.Add(this.cbRequireFiles);
            this.Controls.Add(this.cboUCForms);
            this.Controls.Add(this.labelUCForm);
            this.Controls.Add(this.textDestFolder);
            this.Controls.Add(this.labelDestFolder);
            this.Controls.Add(this.textDBAccessKeyword);
            this.Controls.Add(this.labelDBAccess);
            this.Controls.Add(this.buttonDone);
            this.Controls.Add(this.cbEnableDropBox);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmDropBoxSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Drop Box Settings";
            this.Load += new System.EventHandler(this.frmDropBoxSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbFolderSelect)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox cbEnableDropBox;
        private System.Windows.Forms.Button buttonDone;
        private System.Windows.Forms.TextBox textDBAccessKeyword;
        private System.Windows.Forms.Label labelDBAccess;
        private System.Windows.Forms.TextBox textDestFolder;
        private System.Windows.Forms.Label labelDestFolder;
        private System.Windows.Forms.ComboBox cboUCForms;
        private System.Windows.Forms.Label labelUCForm;
        private System.Windows.Forms.CheckBox cbRequireFiles;
        private System.Windows.Forms.ComboBox cboEventNotice1;
        private System.Windows.Forms.Label labelEventNotice1;
        private System.Windows.Forms.ComboBox cboEventNotice2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textDisplayBefore;
        private System.Windows.Forms.Label labelDisplayBefore;
        private System.Windows.Forms.Label labelAfter;
        private System.Windows.Forms.TextBox textDisplayAfter;
        private System.Windows.Forms.Label labelComplete;
        private System.Windows.Forms.TextBox textUploadComplete;
        private System.Windows.Forms.PictureBox pbFolderSelect;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    }
}
