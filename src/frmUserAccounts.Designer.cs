namespace RumpusControl
{
    partial class frmUserAccounts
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
            this.labelUsers = new System.Windows.Forms.Label();
            this.lbUsers = new System.Windows.Forms.ListBox();
            this.labelNewUser = new System.Windows.Forms.Label();
            this.textNewUser = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.gbAccount = new System.Windows.Forms.GroupBox();
            this.buttonPassword = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.chkPermitLogin = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.gbAccount.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelUsers
            // 
            this.labelUsers.AutoSize = true;
            this.labelUsers.Location = new System.Drawing.Point(12, 13);
            this.labelUsers.Name = "labelUsers";
            this.labelUsers.Size = new System.Drawing.Size(79, 13);
            this.labelUsers.TabIndex = 0;
            this.labelUsers.Text = "User Accounts";
            // 
            // lbUsers
            // 
            this.lbUsers.FormattingEnabled = true;
            this.lbUsers.Location = new System.Drawing.Point(12, 29);
            this.lbUsers.Name = "lbUsers";
            this.lbUsers.Size = new System.Drawing.Size(180, 186);
            this.lbUsers.TabIndex = 1;
            this.lbUsers.SelectedIndexChanged += new System.EventHandler(this.lbUsers_SelectedIndexChanged);
            // 
            // labelNewUser
            // 
            this.labelNewUser.AutoSize = true;
            this.labelNewUser.Location = new System.Drawing.Point(12, 224);
            this.labelNewUser.Name = "labelNewUser";
            this.labelNewUser.Size = new System.Drawing.Size(84, 13);
            this.labelNewUser.TabIndex = 2;
            this.labelNewUser.Text = "New User Name:";
            // 
            // textNewUser
            // 
            this.textNewUser.Location = new System.Drawing.Point(12, 240);
            this.textNewUser.Name = "textNewUser";
            this.textNewUser.Size = new System.Drawing.Size(120, 21);
            this.textNewUser.TabIndex = 3;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(138, 239);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(54, 23);
            this.buttonAdd.TabIndex = 4;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // gbAccount
            // 
            this.gbAccount.Controls.Add(this.buttonPassword);
            this.gbAccount.Controls.Add(this.buttonDelete);
            this.gbAccount.Controls.Add(this.chkPermitLogin);
            this.gbAccount.Location = new System.Drawing.Point(210, 23);
            this.gbAccount.Name = "gbAccount";
            this.gbAccount.Size = new System.Drawing.Size(192, 118);
            this.gbAccount.TabIndex = 5;
            this.gbAccount.TabStop = false;
            this.gbAccount.Text = "Selected Account";
            // 
            // buttonPassword
            // 
            this.buttonPassword.Location = new System.Drawing.Point(15, 22);
            this.buttonPassword.Name = "buttonPassword";
            this.buttonPassword.Size = new System.Drawing.Size(160, 23);
            this.buttonPassword.TabIndex = 0;
            this.buttonPassword.Text = "Change Password...";
            this.buttonPassword.UseVisualStyleBackColor = true;
            this.buttonPassword.Click += new System.EventHandler(this.buttonPassword_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(15, 51);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(160, 23);
            this.buttonDelete.TabIndex = 1;
            this.buttonDelete.Text = "Delete Account";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // chkPermitLogin
            // 
            this.chkPermitLogin.AutoSize = true;
            this.chkPermitLogin.Location = new System.Drawing.Point(15, 86);
            this.chkPermitLogin.Name = "chkPermitLogin";
            this.chkPermitLogin.Size = new System.Drawing.Size(86, 17);
            this.chkPermitLogin.TabIndex = 2;
            this.chkPermitLogin.Text = "Permit Login";
            this.chkPermitLogin.UseVisualStyleBackColor = true;
            this.chkPermitLogin.CheckedChanged += new System.EventHandler(this.chkPermitLogin_CheckedChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(246, 276);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(327, 276);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 7;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmUserAccounts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 311);
            this.Controls.Add(this.labelUsers);
            this.Controls.Add(this.lbUsers);
            this.Controls.Add(this.labelNewUser);
            this.Controls.Add(this.textNewUser);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.gbAccount);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserAccounts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "User Accounts";
            this.Load += new System.EventHandler(this.frmUserAccounts_Load);
            this.gbAccount.ResumeLayout(false);
            this.gbAccount.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelUsers;
        private System.Windows.Forms.ListBox lbUsers;
        private System.Windows.Forms.Label labelNewUser;
        private System.Windows.Forms.TextBox textNewUser;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.GroupBox gbAccount;
        private System.Windows.Forms.Button buttonPassword;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.CheckBox chkPermitLogin;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
