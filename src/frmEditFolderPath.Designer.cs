namespace RumpusControl
{
    partial class frmEditFolderPath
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
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelFolderPath = new System.Windows.Forms.Label();
            this.textFolderPath = new System.Windows.Forms.TextBox();
            this.labelInst = new System.Windows.Forms.Label();
            this.labelInst2 = new System.Windows.Forms.Label();
            this.labelInst3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(375, 187);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(456, 187);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelFolderPath
            // 
            this.labelFolderPath.AutoSize = true;
            this.labelFolderPath.Location = new System.Drawing.Point(85, 36);
            this.labelFolderPath.Name = "labelFolderPath";
            this.labelFolderPath.Size = new System.Drawing.Size(66, 13);
            this.labelFolderPath.TabIndex = 2;
            this.labelFolderPath.Text = "Folder Path:";
            // 
            // textFolderPath
            // 
            this.textFolderPath.Location = new System.Drawing.Point(157, 33);
            this.textFolderPath.Name = "textFolderPath";
            this.textFolderPath.Size = new System.Drawing.Size(300, 21);
            this.textFolderPath.TabIndex = 3;
            // 
            // labelInst
            // 
            this.labelInst.Location = new System.Drawing.Point(85, 63);
            this.labelInst.Name = "labelInst";
            this.labelInst.Size = new System.Drawing.Size(372, 44);
            this.labelInst.TabIndex = 4;
            this.labelInst.Text = "To create paths that are relative to each user's home folder, reduce the path to only the folder name(s) in the home folder hierarchy and begin the URL with a tilde (\"~\").";
            this.labelInst.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelInst2
            // 
            this.labelInst2.Location = new System.Drawing.Point(134, 121);
            this.labelInst2.Name = "labelInst2";
            this.labelInst2.Size = new System.Drawing.Size(74, 17);
            this.labelInst2.TabIndex = 5;
            this.labelInst2.Text = "For example:";
            // 
            // labelInst3
            // 
            this.labelInst3.Location = new System.Drawing.Point(196, 134);
            this.labelInst3.Name = "labelInst3";
            this.labelInst3.Size = new System.Drawing.Size(150, 32);
            this.labelInst3.TabIndex = 6;
            this.labelInst3.Text = "~\\Downloads\\\r\n~\\Transfers\\UploadsOnly\\";
            this.labelInst3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // frmEditFolderPath
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 222);
            this.Controls.Add(this.labelInst3);
            this.Controls.Add(this.labelInst2);
            this.Controls.Add(this.labelInst);
            this.Controls.Add(this.textFolderPath);
            this.Controls.Add(this.labelFolderPath);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmEditFolderPath";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Folder Path";
            this.Load += new System.EventHandler(this.frmEditFolderPath_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelFolderPath;
        private System.Windows.Forms.TextBox textFolderPath;
        private System.Windows.Forms.Label labelInst;
        private System.Windows.Forms.Label labelInst2;
        private System.Windows.Forms.Label labelInst3;
    }
}
