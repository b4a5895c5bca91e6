namespace RumpusControl
{
    partial class frmLetsEncrypt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonDone = new System.Windows.Forms.Button();
            this.gbAccount = new System.Windows.Forms.GroupBox();
            this.labelAccountID = new System.Windows.Forms.Label();
            this.labelAccountText = new System.Windows.Forms.Label();
            this.labelEmail = new System.Windows.Forms.Label();
            this.textEmail = new System.Windows.Forms.TextBox();
            this.buttonVerifyAcct = new System.Windows.Forms.Button();
            this.buttonDeactivateAcct = new System.Windows.Forms.Button();
            this.buttonCreateAcct = new System.Windows.Forms.Button();
            this.labelCreate = new System.Windows.Forms.Label();
            this.gbCertificate = new System.Windows.Forms.GroupBox();
            this.labelExpireDate = new System.Windows.Forms.Label();
            this.labelExpire = new System.Windows.Forms.Label();
            this.labelDomain = new System.Windows.Forms.Label();
            this.textDomain = new System.Windows.Forms.TextBox();
            this.buttonIssueCert = new System.Windows.Forms.Button();
            this.buttonRevokeCert = new System.Windows.Forms.Button();
            this.labelCertText = new System.Windows.Forms.Label();
            this.gbInstall = new System.Windows.Forms.GroupBox();
            this.labelInstall = new System.Windows.Forms.Label();
            this.buttonInstallCert = new System.Windows.Forms.Button();
            this.gbAccount.SuspendLayout();
            this.gbCertificate.SuspendLayout();
            this.gbInstall.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonDone
            // 
            this.buttonDone.Location = new System.Drawing.Point(397, 516);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(75, 23);
            this.buttonDone.TabIndex = 0;
            this.buttonDone.Text = "Done";
            this.buttonDone.UseVisualStyleBackColor = true;
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            // 
            // gbAccount
            // 
            this.gbAccount.Controls.Add(this.labelAccountID);
            this.gbAccount.Controls.Add(this.labelAccountText);
            this.gbAccount.Controls.Add(this.labelEmail);
            this.gbAccount.Controls.Add(this.textEmail);
            this.gbAccount.Controls.Add(this.buttonVerifyAcct);
            this.gbAccount.Controls.Add(this.buttonDeactivateAcct);
            this.gbAccount.Controls.Add(this.buttonCreateAcct);
            this.gbAccount.Controls.Add(this.labelCreate);
            this.gbAccount.Location = new System.Drawing.Point(12, 12);
            this.gbAccount.Name = "gbAccount";
            this.gbAccount.Size = new System.Drawing.Size(460, 145);
            this.gbAccount.TabIndex = 1;
            this.gbAccount.TabStop = false;
            this.gbAccount.Text = "Let\'s Encrypt Account";
            // 
            // labelAccountID
            // 
            this.labelAccountID.AutoSize = true;
            this.labelAccountID.Location = new System.Drawing.Point(245, 122);
            this.labelAccountID.Name = "labelAccountID";
            this.labelAccountID.Size = new System.Drawing.Size(32, 13);
            this.labelAccountID.TabIndex = 7;
            this.labelAccountID.Text = "None";
            // 
            // labelAccountText
            // 
            this.labelAccountText.AutoSize = true;
            this.labelAccountText.Location = new System.Drawing.Point(117, 122);
            this.labelAccountText.Name = "labelAccountText";
            this.labelAccountText.Size = new System.Drawing.Size(129, 13);
            this.labelAccountText.TabIndex = 6;
            this.labelAccountText.Text = "Let\'s Encrypt Account ID:";
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.Location = new System.Drawing.Point(6, 74);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(123, 13);
            this.labelEmail.TabIndex = 5;
            this.labelEmail.Text = "Account E-Mail Address:";
            // 
            // textEmail
            // 
            this.textEmail.Location = new System.Drawing.Point(6, 90);
            this.textEmail.Name = "textEmail";
            this.textEmail.Size = new System.Drawing.Size(297, 21);
            this.textEmail.TabIndex = 4;
            // 
            // buttonVerifyAcct
            // 
            this.buttonVerifyAcct.Location = new System.Drawing.Point(343, 76);
            this.buttonVerifyAcct.Name = "buttonVerifyAcct";
            this.buttonVerifyAcct.Size = new System.Drawing.Size(111, 23);
            this.buttonVerifyAcct.TabIndex = 3;
            this.buttonVerifyAcct.Text = "Verify Account";
            this.buttonVerifyAcct.UseVisualStyleBackColor = true;
            this.buttonVerifyAcct.Click += new System.EventHandler(this.buttonVerifyAcct_Click);
            // 
            // buttonDeactivateAcct
            // 
            this.buttonDeactivateAcct.Location = new System.Drawing.Point(343, 105);
            this.buttonDeactivateAcct.Name = "buttonDeactivateAcct";
            this.buttonDeactivateAcct.Size = new System.Drawing.Size(111, 23);
            this.buttonDeactivateAcct.TabIndex = 2;
            this.buttonDeactivateAcct.Text = "Deactivate Account";
            this.buttonDeactivateAcct.UseVisualStyleBackColor = true;
            this.buttonDeactivateAcct.Click += new System.EventHandler(this.buttonDeactivateAcct_Click);
            // 
            // buttonCreateAcct
            // 
            this.buttonCreateAcct.Location = new System.Drawing.Point(343, 47);
            this.buttonCreateAcct.Name = "buttonCreateAcct";
            this.buttonCreateAcct.Size = new System.Drawing.Size(111, 23);
            this.buttonCreateAcct.TabIndex = 1;
            this.buttonCreateAcct.Text = "Create Account";
            this.buttonCreateAcct.UseVisualStyleBackColor = true;
            this.buttonCreateAcct.Click += new System.EventHandler(this.buttonCreateAcct_Click);
            // 
            // labelCreate
            // 
            this.labelCreate.Location = new System.Drawing.Point(6, 26);
            this.labelCreate.Name = "labelCreate";
            this.labelCreate.Size = new System.Drawing.Size(328, 32);
            this.labelCreate.TabIndex = 0;
            this.labelCreate.Text = "In order to obtain and manage certificates from Let\'s Encrypt, you first need to" +
    " create an account.";
            // 
            // gbCertificate
            // 
            this.gbCertificate.Controls.Add(this.labelExpireDate);
            this.gbCertificate.Controls.Add(this.labelExpire);
            this.gbCertificate.Controls.Add(this.labelDomain);
            this.gbCertificate.Controls.Add(this.textDomain);
            this.gbCertificate.Controls.Add(this.buttonIssueCert);
            this.gbCertificate.Controls.Add(this.buttonRevokeCert);
            this.gbCertificate.Controls.Add(this.labelCertText);
            this.gbCertificate.Location = new System.Drawing.Point(12, 177);
            this.gbCertificate.Name = "gbCertificate";
            this.gbCertificate.Size = new System.Drawing.Size(460, 145);
            this.gbCertificate.TabIndex = 2;
            this.gbCertificate.TabStop = false;
            this.gbCertificate.Text = "Certificate";
            // 
            // labelExpireDate
            // 
            this.labelExpireDate.AutoSize = true;
            this.labelExpireDate.Location = new System.Drawing.Point(239, 123);
            this.labelExpireDate.Name = "labelExpireDate";
            this.labelExpireDate.Size = new System.Drawing.Size(63, 13);
            this.labelExpireDate.TabIndex = 11;
            this.labelExpireDate.Text = "1111-11-11";
            // 
            // labelExpire
            // 
            this.labelExpire.AutoSize = true;
            this.labelExpire.Location = new System.Drawing.Point(98, 123);
            this.labelExpire.Name = "labelExpire";
            this.labelExpire.Size = new System.Drawing.Size(142, 13);
            this.labelExpire.TabIndex = 10;
            this.labelExpire.Text = "This certificate will expire on";
            // 
            // labelDomain
            // 
            this.labelDomain.AutoSize = true;
            this.labelDomain.Location = new System.Drawing.Point(6, 72);
            this.labelDomain.Name = "labelDomain";
            this.labelDomain.Size = new System.Drawing.Size(107, 13);
            this.labelDomain.TabIndex = 9;
            this.labelDomain.Text = "Server Domain Name";
            // 
            // textDomain
            // 
            this.textDomain.Location = new System.Drawing.Point(6, 88);
            this.textDomain.Name = "textDomain";
            this.textDomain.Size = new System.Drawing.Size(297, 21);
            this.textDomain.TabIndex = 8;
            // 
            // buttonIssueCert
            // 
            this.buttonIssueCert.Location = new System.Drawing.Point(343, 74);
            this.buttonIssueCert.Name = "buttonIssueCert";
            this.buttonIssueCert.Size = new System.Drawing.Size(111, 23);
            this.buttonIssueCert.TabIndex = 7;
            this.buttonIssueCert.Text = "Issue Certificate";
            this.buttonIssueCert.UseVisualStyleBackColor = true;
            this.buttonIssueCert.Click += new System.EventHandler(this.buttonIssueCert_Click);
            // 
            // buttonRevokeCert
            // 
            this.buttonRevokeCert.Location = new System.Drawing.Point(343, 103);
            this.buttonRevokeCert.Name = "buttonRevokeCert";
            this.buttonRevokeCert.Size = new System.Drawing.Size(111, 23);
            this.buttonRevokeCert.TabIndex = 6;
            this.buttonRevokeCert.Text = "Revoke Certificate";
            this.buttonRevokeCert.UseVisualStyleBackColor = true;
            this.buttonRevokeCert.Click += new System.EventHandler(this.buttonRevokeCert_Click);
            // 
            // labelCertText
            // 
            this.labelCertText.Location = new System.Drawing.Point(9, 21);
            this.labelCertText.Name = "labelCertText";
            this.labelCertText.Size = new System.Drawing.Size(424, 46);
            this.labelCertText.TabIndex = 0;
            this.labelCertText.Text = "An SSL certificate will be issued for your server. The Rumpus HTTP service must b" +
    "e running and accessible at the specified domain name so that Let\'s Encrypt can " +
    "verify the authenticity of the server.";
            // 
            // gbInstall
            // 
            this.gbInstall.Controls.Add(this.buttonInstallCert);
            this.gbInstall.Controls.Add(this.labelInstall);
            this.gbInstall.Location = new System.Drawing.Point(12, 346);
            this.gbInstall.Name = "gbInstall";
            this.gbInstall.Size = new System.Drawing.Size(460, 164);
            this.gbInstall.TabIndex = 3;
            this.gbInstall.TabStop = false;
            this.gbInstall.Text = "Install && Renew";
            // 
            // labelInstall
            // 
            this.labelInstall.Location = new System.Drawing.Point(24, 89);
            this.labelInstall.Name = "labelInstall";
            this.labelInstall.Size = new System.Drawing.Size(412, 45);
            this.labelInstall.TabIndex = 0;
            this.labelInstall.Text = "The most recently issued certificate for the specified server domain will automat" +
    "ically renew on a schedule or may be installed at any time using the button abov" +
    "e.";
            // 
            // buttonInstallCert
            // 
            this.buttonInstallCert.Location = new System.Drawing.Point(175, 40);
            this.buttonInstallCert.Name = "buttonInstallCert";
            this.buttonInstallCert.Size = new System.Drawing.Size(111, 23);
            this.buttonInstallCert.TabIndex = 8;
            this.buttonInstallCert.Text = "Install Certificate";
            this.buttonInstallCert.UseVisualStyleBackColor = true;
            this.buttonInstallCert.Click += new System.EventHandler(this.buttonInstallCert_Click);
            // 
            // frmLetsEncrypt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 544);
            this.ControlBox = false;
            this.Controls.Add(this.gbInstall);
            this.Controls.Add(this.gbCertificate);
            this.Controls.Add(this.gbAccount);
            this.Controls.Add(this.buttonDone);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmLetsEncrypt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Let\'s Encrypt Settings";
            this.Load += new System.EventHandler(this.frmLetsEncrypt_Load);
            this.gbAccount.ResumeLayout(false);
            this.gbAccount.PerformLayout();
            this.gbCertificate.ResumeLayout(false);
            this.gbCertificate.PerformLayout();
            this.gbInstall.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonDone;
        private System.Windows.Forms.GroupBox gbAccount;
        private System.Windows.Forms.Button buttonVerifyAcct;
        private System.Windows.Forms.Button buttonDeactivateAcct;
        private System.Windows.Forms.Button buttonCreateAcct;
        private System.Windows.Forms.Label labelCreate;
        private System.Windows.Forms.Label labelAccountID;
        private System.Windows.Forms.Label labelAccountText;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.TextBox textEmail;
        private System.Windows.Forms.GroupBox gbCertificate;
        private System.Windows.Forms.Label labelCertText;
        private System.Windows.Forms.Label labelDomain;
        private System.Windows.Forms.TextBox textDomain;
        private System.Windows.Forms.Button buttonIssueCert;
        private System.Windows.Forms.Button buttonRevokeCert;
        private System.Windows.Forms.Label labelExpireDate;
        private System.Windows.Forms.Label labelExpire;
        private System.Windows.Forms.GroupBox gbInstall;
        private System.Windows.Forms.Label labelInstall;
        private System.Windows.Forms.Button buttonInstallCert;
    }
}
