namespace RumpusControl
{
    partial class frmSelectLanguage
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
            this.labelLanguage = new System.Windows.Forms.Label();
            this.cboLanguage = new System.Windows.Forms.ComboBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSetLanguage = new System.Windows.Forms.Button();
            this.labelImpt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLanguage
            // 
            this.labelLanguage.AutoSize = true;
            this.labelLanguage.Location = new System.Drawing.Point(28, 43);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(61, 13);
            this.labelLanguage.TabIndex = 0;
            this.labelLanguage.Text = "Language: ";
            // 
            // cboLanguage
            // 
            this.cboLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLanguage.FormattingEnabled = true;
            this.cboLanguage.Items.AddRange(new object[] {
            "Chinese (Simplified)",
            "Chinese (Traditional)",
            "Danish",
            "Dutch",
            "English",
            "Finnish",
            "French",
            "German",
            "Icelandic",
            "Italian",
            "Norwegian",
            "Spanish",
            "Swedish"});
            this.cboLanguage.Location = new System.Drawing.Point(95, 40);
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.Size = new System.Drawing.Size(186, 21);
            this.cboLanguage.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(69, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSetLanguage
            // 
            this.btnSetLanguage.Location = new System.Drawing.Point(150, 80);
            this.btnSetLanguage.Name = "btnSetLanguage";
            this.btnSetLanguage.Size = new System.Drawing.Size(89, 23);
            this.btnSetLanguage.TabIndex = 3;
            this.btnSetLanguage.Text = "Set Language";
            this.btnSetLanguage.UseVisualStyleBackColor = true;
            this.btnSetLanguage.Click += new System.EventHandler(this.btnSetLanguage_Click);
            // 
            // labelImpt
            // 
            this.labelImpt.AutoSize = true;
            this.labelImpt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelImpt.Location = new System.Drawing.Point(28, 115);
            this.labelImpt.Name = "labelImpt";
            this.labelImpt.Size = new System.Drawing.Size(69, 13);
            this.labelImpt.TabIndex = 4;
            this.labelImpt.Text = "Important!";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(40, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(241, 67);
            this.label2.TabIndex = 5;
            this.label2.Text = "Completing this action will overwrite your existing WFM template files.  If you have customized the template pages, be sure to have a backup of those files before changing the interface language.";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // frmSelectLanguage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(309, 210);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelImpt);
            this.Controls.Add(this.btnSetLanguage);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.cboLanguage);
            this.Controls.Add(this.labelLanguage);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectLanguage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Choose Template Language";
            this.Load += new System.EventHandler(this.frmSelectLanguage_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelLanguage;
        private System.Windows.Forms.ComboBox cboLanguage;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSetLanguage;
        private System.Windows.Forms.Label labelImpt;
        private System.Windows.Forms.Label label2;
    }
}
