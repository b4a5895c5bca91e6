namespace RumpusControl
{
    partial class frmUploadHelp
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
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelHelpTitle = new System.Windows.Forms.Label();
            this.textHelpTitle = new System.Windows.Forms.TextBox();
            this.labelMacHelp = new System.Windows.Forms.Label();
            this.textMacHelp = new System.Windows.Forms.TextBox();
            this.textPCHelp = new System.Windows.Forms.TextBox();
            this.labelPCHelp = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(293, 247);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 0;
            this.buttonCancel.Text = "C&ancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(212, 247);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "&OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelHelpTitle
            // 
            this.labelHelpTitle.AutoSize = true;
            this.labelHelpTitle.Location = new System.Drawing.Point(59, 15);
            this.labelHelpTitle.Name = "labelHelpTitle";
            this.labelHelpTitle.Size = new System.Drawing.Size(55, 13);
            this.labelHelpTitle.TabIndex = 2;
            this.labelHelpTitle.Text = "Help Title:";
            // 
            // textHelpTitle
            // 
            this.textHelpTitle.Location = new System.Drawing.Point(120, 12);
            this.textHelpTitle.Name = "textHelpTitle";
            this.textHelpTitle.Size = new System.Drawing.Size(248, 21);
            this.textHelpTitle.TabIndex = 3;
            this.textHelpTitle.Text = "Uploading Multiple Files";
            // 
            // labelMacHelp
            // 
            this.labelMacHelp.AutoSize = true;
            this.labelMacHelp.Location = new System.Drawing.Point(35, 43);
            this.labelMacHelp.Name = "labelMacHelp";
            this.labelMacHelp.Size = new System.Drawing.Size(79, 13);
            this.labelMacHelp.TabIndex = 4;
            this.labelMacHelp.Text = "Mac Help Text:";
            // 
            // textMacHelp
            // 
            this.textMacHelp.Location = new System.Drawing.Point(120, 39);
            this.textMacHelp.Multiline = true;
            this.textMacHelp.Name = "textMacHelp";
            this.textMacHelp.Size = new System.Drawing.Size(248, 97);
            this.textMacHelp.TabIndex = 5;
            this.textMacHelp.Text = "On the file selection window, <b>shift-click</b> to select an entire range of files or <b>command-click<b> to add indvidual files to the selection.\r\n";
            // 
            // textPCHelp
            // 
            this.textPCHelp.Location = new System.Drawing.Point(120, 142);
            this.textPCHelp.Multiline = true;
            this.textPCHelp.Name = "textPCHelp";
            this.textPCHelp.Size = new System.Drawing.Size(248, 97);
            this.textPCHelp.TabIndex = 7;
            this.textPCHelp.Text = "On the file selection window, <b>shift-click</b> to select an entire range of files or <b>control-click<b> to add indvidual files to the selection.\r\n";
            // 
            // labelPCHelp
            // 
            this.labelPCHelp.AutoSize = true;
            this.labelPCHelp.Location = new System.Drawing.Point(41, 145);
            this.labelPCHelp.Name = "labelPCHelp";
            this.labelPCHelp.Size = new System.Drawing.Size(73, 13);
            this.labelPCHelp.TabIndex = 6;
            this.labelPCHelp.Text = "PC Help Text:";
            // 
            // frmUploadHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 282);
            this.ControlBox = false;
            this.Controls.Add(this.textPCHelp);
            this.Controls.Add(this.labelPCHelp);
            this.Controls.Add(this.textMacHelp);
            this.Controls.Add(this.labelMacHelp);
            this.Controls.Add(this.textHelpTitle);
            this.Controls.Add(this.labelHelpTitle);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUploadHelp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "File Upload Help Text";
            this.Load += new System.EventHandler(this.frmUploadHelp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label labelHelpTitle;
        private System.Windows.Forms.TextBox textHelpTitle;
        private System.Windows.Forms.Label labelMacHelp;
        private System.Windows.Forms.TextBox textMacHelp;
        private System.Windows.Forms.TextBox textPCHelp;
        private System.Windows.Forms.Label labelPCHelp;
    }
}
