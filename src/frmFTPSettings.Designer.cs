namespace RumpusControl
{
    partial class frmFTPSettings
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
            this.tabFTP = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.labelPort = new System.Windows.Forms.Label();
            this.textPort = new System.Windows.Forms.TextBox();
            this.cbImplicitFTPS = new System.Windows.Forms.CheckBox();
            this.labelImplicitFTPSPort = new System.Windows.Forms.Label();
            this.textImplicitFTPSPort = new System.Windows.Forms.TextBox();
            this.cbSFTP = new System.Windows.Forms.CheckBox();
            this.labelSFTPPort = new System.Windows.Forms.Label();
            this.textSFTPPort = new System.Windows.Forms.TextBox();
            this.tabSecurity = new System.Windows.Forms.TabPage();
            this.labelMaxFailedLogins = new System.Windows.Forms.Label();
            this.textMaxFailedLogins = new System.Windows.Forms.TextBox();
            this.labelMaxRapidLogins = new System.Windows.Forms.Label();
            this.textMaxRapidLogins = new System.Windows.Forms.TextBox();
            this.tabLogs = new System.Windows.Forms.TabPage();
            this.cbMaintainTransfersLog = new System.Windows.Forms.CheckBox();
            this.labelLogDirectory = new System.Windows.Forms.Label();
            this.textLogDirectory = new System.Windows.Forms.TextBox();
            this.labelDebugLevel = new System.Windows.Forms.Label();
            this.cboDebugLevel = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tabFTP.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabSecurity.SuspendLayout();
            this.tabLogs.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabFTP
            // 
            this.tabFTP.Controls.Add(this.tabGeneral);
            this.tabFTP.Controls.Add(this.tabSecurity);
            this.tabFTP.Controls.Add(this.tabLogs);
            this.tabFTP.Location = new System.Drawing.Point(12, 12);
            this.tabFTP.Name = "tabFTP";
            this.tabFTP.SelectedIndex = 0;
            this.tabFTP.Size = new System.Drawing.Size(396, 192);
            this.tabFTP.TabIndex = 0;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.labelPort);
            this.tabGeneral.Controls.Add(this.textPort);
            this.tabGeneral.Controls.Add(this.cbImplicitFTPS);
            this.tabGeneral.Controls.Add(this.labelImplicitFTPSPort);
            this.tabGeneral.Controls.Add(this.textImplicitFTPSPort);
            this.tabGeneral.Controls.Add(this.cbSFTP);
            this.tabGeneral.Controls.Add(this.labelSFTPPort);
            this.tabGeneral.Controls.Add(this.textSFTPPort);
            this.tabGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(388, 166);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "General";
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(12, 18);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(51, 13);
            this.labelPort.TabIndex = 0;
            this.labelPort.Text = "FTP Port:";
            // 
            // textPort
            // 
            this.textPort.Location = new System.Drawing.Point(170, 15);
            this.textPort.Name = "textPort";
            this.textPort.Size = new System.Drawing.Size(60, 21);
            this.textPort.TabIndex = 1;
            // 
            // cbImplicitFTPS
            // 
            this.cbImplicitFTPS.AutoSize = true;
            this.cbImplicitFTPS.Location = new System.Drawing.Point(15, 50);
            this.cbImplicitFTPS.Name = "cbImplicitFTPS";
            this.cbImplicitFTPS.Size = new System.Drawing.Size(160, 17);
            this.cbImplicitFTPS.TabIndex = 2;
            this.cbImplicitFTPS.Text = "Enable Implicit Secure FTP";
            this.cbImplicitFTPS.UseVisualStyleBackColor = true;
            // 
            // labelImplicitFTPSPort
            // 
            this.labelImplicitFTPSPort.AutoSize = true;
            this.labelImplicitFTPSPort.Location = new System.Drawing.Point(32, 76);
            this.labelImplicitFTPSPort.Name = "labelImplicitFTPSPort";
            this.labelImplicitFTPSPort.Size = new System.Drawing.Size(98, 13);
            this.labelImplicitFTPSPort.TabIndex = 3;
            this.labelImplicitFTPSPort.Text = "Implicit FTPS Port:";
            // 
            // textImplicitFTPSPort
            // 
            this.textImplicitFTPSPort.Location = new System.Drawing.Point(170, 73);
            this.textImplicitFTPSPort.Name = "textImplicitFTPSPort";
            this.textImplicitFTPSPort.Size = new System.Drawing.Size(60, 21);
            this.textImplicitFTPSPort.TabIndex = 4;
            // 
            // cbSFTP
            // 
            this.cbSFTP.AutoSize = true;
            this.cbSFTP.Location = new System.Drawing.Point(15, 108);
            this.cbSFTP.Name = "cbSFTP";
            this.cbSFTP.Size = new System.Drawing.Size(85, 17);
            this.cbSFTP.TabIndex = 5;
            this.cbSFTP.Text = "Enable SFTP";
            this.cbSFTP.UseVisualStyleBackColor = true;
            // 
            // labelSFTPPort
            // 
            this.labelSFTPPort.AutoSize = true;
            this.labelSFTPPort.Location = new System.Drawing.Point(32, 134);
            this.labelSFTPPort.Name = "labelSFTPPort";
            this.labelSFTPPort.Size = new System.Drawing.Size(58, 13);
            this.labelSFTPPort.TabIndex = 6;
            this.labelSFTPPort.Text = "SFTP Port:";
            // 
            // textSFTPPort
            // 
            this.textSFTPPort.Location = new System.Drawing.Point(170, 131);
            this.textSFTPPort.Name = "textSFTPPort";
            this.textSFTPPort.Size = new System.Drawing.Size(60, 21);
            this.textSFTPPort.TabIndex = 7;
            // 
            // tabSecurity
            // 
            this.tabSecurity.Controls.Add(this.labelMaxFailedLogins);
            this.tabSecurity.Controls.Add(this.textMaxFailedLogins);
            this.tabSecurity.Controls.Add(this.labelMaxRapidLogins);
            this.tabSecurity.Controls.Add(this.textMaxRapidLogins);
            this.tabSecurity.Location = new System.Drawing.Point(4, 22);
            this.tabSecurity.Name = "tabSecurity";
            this.tabSecurity.Padding = new System.Windows.Forms.Padding(3);
            this.tabSecurity.Size = new System.Drawing.Size(388, 166);
            this.tabSecurity.TabIndex = 1;
            this.tabSecurity.Text = "Security";
            this.tabSecurity.UseVisualStyleBackColor = true;
            // 
            // labelMaxFailedLogins
            // 
            this.labelMaxFailedLogins.Location = new System.Drawing.Point(12, 15);
            this.labelMaxFailedLogins.Name = "labelMaxFailedLogins";
            this.labelMaxFailedLogins.Size = new System.Drawing.Size(290, 30);
            this.labelMaxFailedLogins.TabIndex = 0;
            this.labelMaxFailedLogins.Text = "Failed logins with a user name before that account is disabled:";
            // 
            // textMaxFailedLogins
            // 
            this.textMaxFailedLogins.Location = new System.Drawing.Point(310, 15);
            this.textMaxFailedLogins.Name = "textMaxFailedLogins";
            this.textMaxFailedLogins.Size = new System.Drawing.Size(60, 21);
            this.textMaxFailedLogins.TabIndex = 1;
            // 
            // labelMaxRapidLogins
            // 
            this.labelMaxRapidLogins.Location = new System.Drawing.Point(12, 55);
            this.labelMaxRapidLogins.Name = "labelMaxRapidLogins";
            this.labelMaxRapidLogins.Size = new System.Drawing.Size(290, 30);
            this.labelMaxRapidLogins.TabIndex = 2;
            this.labelMaxRapidLogins.Text = "Rapid logins with various user names before the client\'s address is blocked:";
            // 
            // textMaxRapidLogins
            // 
            this.textMaxRapidLogins.Location = new System.Drawing.Point(310, 55);
            this.textMaxRapidLogins.Name = "textMaxRapidLogins";
            this.textMaxRapidLogins.Size = new System.Drawing.Size(60, 21);
            this.textMaxRapidLogins.TabIndex = 3;
            // 
            // tabLogs
            // 
            this.tabLogs.Controls.Add(this.cbMaintainTransfersLog);
            this.tabLogs.Controls.Add(this.labelLogDirectory);
            this.tabLogs.Controls.Add(this.textLogDirectory);
            this.tabLogs.Controls.Add(this.labelDebugLevel);
            this.tabLogs.Controls.Add(this.cboDebugLevel);
            this.tabLogs.Location = new System.Drawing.Point(4, 22);
            this.tabLogs.Name = "tabLogs";
            this.tabLogs.Padding = new System.Windows.Forms.Padding(3);
            this.tabLogs.Size = new System.Drawing.Size(388, 166);
            this.tabLogs.TabIndex = 2;
            this.tabLogs.Text = "Logs";
            this.tabLogs.UseVisualStyleBackColor = true;
            // 
            // cbMaintainTransfersLog
            // 
            this.cbMaintainTransfersLog.AutoSize = true;
            this.cbMaintainTransfersLog.Location = new System.Drawing.Point(15, 18);
            this.cbMaintainTransfersLog.Name = "cbMaintainTransfersLog";
            this.cbMaintainTransfersLog.Size = new System.Drawing.Size(170, 17);
            this.cbMaintainTransfersLog.TabIndex = 0;
            this.cbMaintainTransfersLog.Text = "Maintain File Transfers Log";
            this.cbMaintainTransfersLog.UseVisualStyleBackColor = true;
            // 
            // labelLogDirectory
            // 
            this.labelLogDirectory.AutoSize = true;
            this.labelLogDirectory.Location = new System.Drawing.Point(12, 52);
            this.labelLogDirectory.Name = "labelLogDirectory";
            this.labelLogDirectory.Size = new System.Drawing.Size(61, 13);
            this.labelLogDirectory.TabIndex = 1;
            this.labelLogDirectory.Text = "Log Folder:";
            // 
            // textLogDirectory
            // 
            this.textLogDirectory.Location = new System.Drawing.Point(100, 49);
            this.textLogDirectory.Name = "textLogDirectory";
            this.textLogDirectory.Size = new System.Drawing.Size(270, 21);
            this.textLogDirectory.TabIndex = 2;
            // 
            // labelDebugLevel
            // 
            this.labelDebugLevel.AutoSize = true;
            this.labelDebugLevel.Location = new System.Drawing.Point(12, 84);
            this.labelDebugLevel.Name = "labelDebugLevel";
            this.labelDebugLevel.Size = new System.Drawing.Size(67, 13);
            this.labelDebugLevel.TabIndex = 3;
            this.labelDebugLevel.Text = "Debug Level:";
            // 
            // cboDebugLevel
            // 
            this.cboDebugLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDebugLevel.FormattingEnabled = true;
            this.cboDebugLevel.Items.AddRange(new object[] {
            "Suspended",
            "Errors",
            "Warnings",
            "Basic",
            "Verbose",
            "Debug"});
            this.cboDebugLevel.Location = new System.Drawing.Point(100, 81);
            this.cboDebugLevel.Name = "cboDebugLevel";
            this.cboDebugLevel.Size = new System.Drawing.Size(120, 21);
            this.cboDebugLevel.TabIndex = 4;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(252, 215);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(333, 215);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmFTPSettings
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(420, 250);
            this.Controls.Add(this.tabFTP);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFTPSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FTP Settings";
            this.Load += new System.EventHandler(this.frmFTPSettings_Load);
            this.tabFTP.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            this.tabSecurity.ResumeLayout(false);
            this.tabSecurity.PerformLayout();
            this.tabLogs.ResumeLayout(false);
            this.tabLogs.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabFTP;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.TextBox textPort;
        private System.Windows.Forms.CheckBox cbImplicitFTPS;
        private System.Windows.Forms.Label labelImplicitFTPSPort;
        private System.Windows.Forms.TextBox textImplicitFTPSPort;
        private System.Windows.Forms.CheckBox cbSFTP;
        private System.Windows.Forms.Label labelSFTPPort;
        private System.Windows.Forms.TextBox textSFTPPort;
        private System.Windows.Forms.TabPage tabSecurity;
        private System.Windows.Forms.Label labelMaxFailedLogins;
        private System.Windows.Forms.TextBox textMaxFailedLogins;
        private System.Windows.Forms.Label labelMaxRapidLogins;
        private System.Windows.Forms.TextBox textMaxRapidLogins;
        private System.Windows.Forms.TabPage tabLogs;
        private System.Windows.Forms.CheckBox cbMaintainTransfersLog;
        private System.Windows.Forms.Label labelLogDirectory;
        private System.Windows.Forms.TextBox textLogDirectory;
        private System.Windows.Forms.Label labelDebugLevel;
        private System.Windows.Forms.ComboBox cboDebugLevel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
