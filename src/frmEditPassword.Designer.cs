namespace RumpusControl
{
    partial class frmEditPassword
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
            this.label2 = new System.Windows.Forms.Label();
            this.textNewPswd = new System.Windows.Forms.TextBox();
            this.pbGenPswd = new System.Windows.Forms.PictureBox();
            this.pbShow = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbGenPswd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShow)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(149, 108);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 11;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(68, 108);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 10;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "New User Password:";
            // 
            // textNewPswd
            // 
            this.textNewPswd.Location = new System.Drawing.Point(133, 46);
            this.textNewPswd.Name = "textNewPswd";
            this.textNewPswd.PasswordChar = '*';
            this.textNewPswd.Size = new System.Drawing.Size(100, 21);
            this.textNewPswd.TabIndex = 8;
            this.textNewPswd.TextChanged += new System.EventHandler(this.textNewPswd_TextChanged);
            this.textNewPswd.Leave += new System.EventHandler(this.textNewPswd_Leave);
            // 
            // pbGenPswd
            // 
            this.pbGenPswd.Image = global::RumpusControl.Properties.Resources.new_16;
            this.pbGenPswd.Location = new System.Drawing.Point(261, 49);
            this.pbGenPswd.Name = "pbGenPswd";
            this.pbGenPswd.Size = new System.Drawing.Size(16, 16);
            this.pbGenPswd.TabIndex = 12;
            this.pbGenPswd.TabStop = false;
            this.pbGenPswd.Click += new System.EventHandler(this.pbGenPswd_Click);
            // 
            // pbShow
            // 
            this.pbShow.Image = global::RumpusControl.Properties.Resources.srch_16;
            this.pbShow.Location = new System.Drawing.Point(239, 49);
            this.pbShow.Name = "pbShow";
            this.pbShow.Size = new System.Drawing.Size(16, 16);
            this.pbShow.TabIndex = 13;
            this.pbShow.TabStop = false;
            this.pbShow.Click += new System.EventHandler(this.pbShow_Click);
            // 
            // frmEditPassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 152);
            this.Controls.Add(this.pbShow);
            this.Controls.Add(this.pbGenPswd);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textNewPswd);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditPassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit User Password";
            this.Load += new System.EventHandler(this.frmEditPassword_Load);
            this.Shown += new System.EventHandler(this.frmEditPassword_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pbGenPswd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pbGenPswd;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textNewPswd;
        private System.Windows.Forms.PictureBox pbShow;
    }
}
