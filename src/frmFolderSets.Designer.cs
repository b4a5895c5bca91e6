namespace RumpusControl
{
    partial class frmFolderSets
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
            this.labelFolderSets = new System.Windows.Forms.Label();
            this.lbFolderSets = new System.Windows.Forms.ListBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.labelFolderPath = new System.Windows.Forms.Label();
            this.textFolderPath = new System.Windows.Forms.TextBox();
            this.buttonEditPath = new System.Windows.Forms.Button();
            this.gbPermissions = new System.Windows.Forms.GroupBox();
            this.chkApplyToSubFolders = new System.Windows.Forms.CheckBox();
            this.chkViewListings = new System.Windows.Forms.CheckBox();
            this.chkDownloadFiles = new System.Windows.Forms.CheckBox();
            this.chkUploadFiles = new System.Windows.Forms.CheckBox();
            this.chkDeleteFiles = new System.Windows.Forms.CheckBox();
            this.chkMakeFolders = new System.Windows.Forms.CheckBox();
            this.chkDeleteFolders = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.gbPermissions.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelFolderSets
            // 
            this.labelFolderSets.AutoSize = true;
            this.labelFolderSets.Location = new System.Drawing.Point(12, 13);
            this.labelFolderSets.Name = "labelFolderSets";
            this.labelFolderSets.Size = new System.Drawing.Size(64, 13);
            this.labelFolderSets.TabIndex = 0;
            this.labelFolderSets.Text = "Folder Sets";
            // 
            // lbFolderSets
            // 
            this.lbFolderSets.FormattingEnabled = true;
            this.lbFolderSets.HorizontalScrollbar = true;
            this.lbFolderSets.Location = new System.Drawing.Point(12, 29);
            this.lbFolderSets.Name = "lbFolderSets";
            this.lbFolderSets.Size = new System.Drawing.Size(220, 212);
            this.lbFolderSets.TabIndex = 1;
            this.lbFolderSets.SelectedIndexChanged += new System.EventHandler(this.lbFolderSets_SelectedIndexChanged);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 249);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 2;
            this.buttonAdd.Text = "Add...";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(93, 249);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 23);
            this.buttonDelete.TabIndex = 3;
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // labelFolderPath
            // 
            this.labelFolderPath.AutoSize = true;
            this.labelFolderPath.Location = new System.Drawing.Point(250, 13);
            this.labelFolderPath.Name = "labelFolderPath";
            this.labelFolderPath.Size = new System.Drawing.Size(66, 13);
            this.labelFolderPath.TabIndex = 4;
            this.labelFolderPath.Text = "Folder Path:";
            // 
            // textFolderPath
            // 
            this.textFolderPath.Location = new System.Drawing.Point(250, 29);
            this.textFolderPath.Name = "textFolderPath";
            this.textFolderPath.ReadOnly = true;
            this.textFolderPath.Size = new System.Drawing.Size(200, 21);
            this.textFolderPath.TabIndex = 5;
            // 
            // buttonEditPath
            // 
            this.buttonEditPath.Location = new System.Drawing.Point(456, 28);
            this.buttonEditPath.Name = "buttonEditPath";
            this.buttonEditPath.Size = new System.Drawing.Size(65, 23);
            this.buttonEditPath.TabIndex = 6;
            this.buttonEditPath.Text = "Edit...";
            this.buttonEditPath.UseVisualStyleBackColor = true;
            this.buttonEditPath.Click += new System.EventHandler(this.buttonEditPath_Click);
            // 
            // gbPermissions
            // 
            this.gbPermissions.Controls.Add(this.chkApplyToSubFolders);
            this.gbPermissions.Controls.Add(this.chkViewListings);
            this.gbPermissions.Controls.Add(this.chkDownloadFiles);
            this.gbPermissions.Controls.Add(this.chkUploadFiles);
            this.gbPermissions.Controls.Add(this.chkDeleteFiles);
            this.gbPermissions.Controls.Add(this.chkMakeFolders);
            this.gbPermissions.Controls.Add(this.chkDeleteFolders);
            this.gbPermissions.Location = new System.Drawing.Point(250, 62);
            this.gbPermissions.Name = "gbPermissions";
            this.gbPermissions.Size = new System.Drawing.Size(271, 182);
            this.gbPermissions.TabIndex = 7;
            this.gbPermissions.TabStop = false;
            this.gbPermissions.Text = "Permissions";
            // 
            // chkApplyToSubFolders
            // 
            this.chkApplyToSubFolders.AutoSize = true;
            this.chkApplyToSubFolders.Location = new System.Drawing.Point(15, 22);
            this.chkApplyToSubFolders.Name = "chkApplyToSubFolders";
            this.chkApplyToSubFolders.Size = new System.Drawing.Size(144, 17);
            this.chkApplyToSubFolders.TabIndex = 0;
            this.chkApplyToSubFolders.Text = "Apply to Sub-Folders";
            this.chkApplyToSubFolders.UseVisualStyleBackColor = true;
            this.chkApplyToSubFolders.CheckedChanged += new System.EventHandler(this.chkRight_CheckedChanged);
            // 
            // chkViewListings
            // 
            this.chkViewListings.AutoSize = true;
            this.chkViewListings.Location = new System.Drawing.Point(15, 44);
            this.chkViewListings.Name = "chkViewListings";
            this.chkViewListings.Size = new System.Drawing.Size(102, 17);
            this.chkViewListings.TabIndex = 1;
            this.chkViewListings.Text = "View Listings";
            this.chkViewListings.UseVisualStyleBackColor = true;
            this.chkViewListings.CheckedChanged += new System.EventHandler(this.chkRight_CheckedChanged);
            // 
            // chkDownloadFiles
            // 
            this.chkDownloadFiles.AutoSize = true;
            this.chkDownloadFiles.Location = new System.Drawing.Point(15, 66);
            this.chkDownloadFiles.Name = "chkDownloadFiles";
            this.chkDownloadFiles.Size = new System.Drawing.Size(108, 17);
            this.chkDownloadFiles.TabIndex = 2;
            this.chkDownloadFiles.Text = "Download Files";
            this.chkDownloadFiles.UseVisualStyleBackColor = true;
            this.chkDownloadFiles.CheckedChanged += new System.EventHandler(this.chkRight_CheckedChanged);
            // 
            // chkUploadFiles
            // 
            this.chkUploadFiles.AutoSize = true;
            this.chkUploadFiles.Location = new System.Drawing.Point(15, 88);
            this.chkUploadFiles.Name = "chkUploadFiles";
            this.chkUploadFiles.Size = new System.Drawing.Size(96, 17);
            this.chkUploadFiles.TabIndex = 3;
            this.chkUploadFiles.Text = "Upload Files";
            this.chkUploadFiles.UseVisualStyleBackColor = true;
            this.chkUploadFiles.CheckedChanged += new System.EventHandler(this.chkRight_CheckedChanged);
            // 
            // chkDeleteFiles
            // 
            this.chkDeleteFiles.AutoSize = true;
            this.chkDeleteFiles.Location = new System.Drawing.Point(15, 110);
            this.chkDeleteFiles.Name = "chkDeleteFiles";
            this.chkDeleteFiles.Size = new System.Drawing.Size(96, 17);
            this.chkDeleteFiles.TabIndex = 4;
            this.chkDeleteFiles.Text = "Delete Files";
            this.chkDeleteFiles.UseVisualStyleBackColor = true;
            this.chkDeleteFiles.CheckedChanged += new System.EventHandler(this.chkRight_CheckedChanged);
            // 
            // chkMakeFolders
            // 
            this.chkMakeFolders.AutoSize = true;
            this.chkMakeFolders.Location = new System.Drawing.Point(15, 132);
            this.chkMakeFolders.Name = "chkMakeFolders";
            this.chkMakeFolders.Size = new System.Drawing.Size(96, 17);
            this.chkMakeFolders.TabIndex = 5;
            this.chkMakeFolders.Text = "Make Folders";
            this.chkMakeFolders.UseVisualStyleBackColor = true;
            this.chkMakeFolders.CheckedChanged += new System.EventHandler(this.chkRight_CheckedChanged);
            // 
            // chkDeleteFolders
            // 
            this.chkDeleteFolders.AutoSize = true;
            this.chkDeleteFolders.Location = new System.Drawing.Point(15, 154);
            this.chkDeleteFolders.Name = "chkDeleteFolders";
            this.chkDeleteFolders.Size = new System.Drawing.Size(108, 17);
            this.chkDeleteFolders.TabIndex = 6;
            this.chkDeleteFolders.Text = "Delete Folders";
            this.chkDeleteFolders.UseVisualStyleBackColor = true;
            this.chkDeleteFolders.CheckedChanged += new System.EventHandler(this.chkRight_CheckedChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(365, 249);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 8;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(446, 249);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 9;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmFolderSets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 284);
            this.Controls.Add(this.labelFolderSets);
            this.Controls.Add(this.lbFolderSets);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.labelFolderPath);
            this.Controls.Add(this.textFolderPath);
            this.Controls.Add(this.buttonEditPath);
            this.Controls.Add(this.gbPermissions);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFolderSets";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Folder Sets";
            this.Load += new System.EventHandler(this.frmFolderSets_Load);
            this.gbPermissions.ResumeLayout(false);
            this.gbPermissions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelFolderSets;
        private System.Windows.Forms.ListBox lbFolderSets;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Label labelFolderPath;
        private System.Windows.Forms.TextBox textFolderPath;
        private System.Windows.Forms.Button buttonEditPath;
        private System.Windows.Forms.GroupBox gbPermissions;
        private System.Windows.Forms.CheckBox chkApplyToSubFolders;
        private System.Windows.Forms.CheckBox chkViewListings;
        private System.Windows.Forms.CheckBox chkDownloadFiles;
        private System.Windows.Forms.CheckBox chkUploadFiles;
        private System.Windows.Forms.CheckBox chkDeleteFiles;
        private System.Windows.Forms.CheckBox chkMakeFolders;
        private System.Windows.Forms.CheckBox chkDeleteFolders;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
