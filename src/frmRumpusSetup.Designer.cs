namespace RumpusControl
{
    partial class frmRumpusSetup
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
            this.labelIntro = new System.Windows.Forms.Label();
            this.labelAdminName = new System.Windows.Forms.Label();
            this.textAdminName = new System.Windows.Forms.TextBox();
            this.labelAdminPassword = new System.Windows.Forms.Label();
            this.textAdminPassword = new System.Windows.Forms.TextBox();
            this.labelFTPPort = new System.Windows.Forms.Label();
            this.textFTPPort = new System.Windows.Forms.TextBox();
            this.labelWebPort = new System.Windows.Forms.Label();
            this.textWebPort = new System.Windows.Forms.TextBox();
            this.labelMaxConnects = new System.Windows.Forms.Label();
            this.textMaxConnects = new System.Windows.Forms.TextBox();
            this.labelLogDirectory = new System.Windows.Forms.Label();
            this.textLogDirectory = new System.Windows.Forms.TextBox();
            this.labelTemplatesFolder = new System.Windows.Forms.Label();
            this.textTemplatesFolder = new System.Windows.Forms.TextBox();
            this.labelDebug = new System.Windows.Forms.Label();
            this.cboDebug = new System.Windows.Forms.ComboBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelIntro
            // 
            this.labelIntro.Location = new System.Drawing.Point(12, 12);
            this.labelIntro.Name = "labelIntro";
            this.labelIntro.Size = new System.Drawing.Size(406, 48);
            this.labelIntro.TabIndex = 0;
            this.labelIntro.Text = "Welcome to Rumpus. Enter the basic settings of your server; the settings windows change them later. Note the administrator password. Cancel keeps the settings shown when this assistant opened.";
            // 
            // labelAdminName
            // 
            this.labelAdminName.AutoSize = true;
            this.labelAdminName.Location = new System.Drawing.Point(12, 73);
            this.labelAdminName.Name = "labelAdminName";
            this.labelAdminName.TabIndex = 1;
            this.labelAdminName.Text = "Administrator name:";
            // 
            // textAdminName
            // 
            this.textAdminName.Location = new System.Drawing.Point(170, 70);
            this.textAdminName.Name = "textAdminName";
            this.textAdminName.Size = new System.Drawing.Size(120, 21);
            this.textAdminName.TabIndex = 2;
            // 
            // labelAdminPassword
            // 
            this.labelAdminPassword.AutoSize = true;
            this.labelAdminPassword.Location = new System.Drawing.Point(12, 100);
            this.labelAdminPassword.Name = "labelAdminPassword";
            this.labelAdminPassword.TabIndex = 3;
            this.labelAdminPassword.Text = "Administrator password:";
            // 
            // textAdminPassword
            // 
            this.textAdminPassword.Location = new System.Drawing.Point(170, 97);
            this.textAdminPassword.Name = "textAdminPassword";
            this.textAdminPassword.Size = new System.Drawing.Size(120, 21);
            this.textAdminPassword.TabIndex = 4;
            // 
            // labelFTPPort
            // 
            this.labelFTPPort.AutoSize = true;
            this.labelFTPPort.Location = new System.Drawing.Point(12, 127);
            this.labelFTPPort.Name = "labelFTPPort";
            this.labelFTPPort.TabIndex = 5;
            this.labelFTPPort.Text = "FTP port:";
            // 
            // textFTPPort
            // 
            this.textFTPPort.Location = new System.Drawing.Point(170, 124);
            this.textFTPPort.Name = "textFTPPort";
            this.textFTPPort.Size = new System.Drawing.Size(60, 21);
            this.textFTPPort.TabIndex = 6;
            // 
            // labelWebPort
            // 
            this.labelWebPort.AutoSize = true;
            this.labelWebPort.Location = new System.Drawing.Point(12, 154);
            this.labelWebPort.Name = "labelWebPort";
            this.labelWebPort.TabIndex = 7;
            this.labelWebPort.Text = "Web server port:";
            // 
            // textWebPort
            // 
            this.textWebPort.Location = new System.Drawing.Point(170, 151);
            this.textWebPort.Name = "textWebPort";
            this.textWebPort.Size = new System.Drawing.Size(60, 21);
            this.textWebPort.TabIndex = 8;
            // 
            // labelMaxConnects
            // 
            this.labelMaxConnects.AutoSize = true;
            this.labelMaxConnects.Location = new System.Drawing.Point(12, 181);
            this.labelMaxConnects.Name = "labelMaxConnects";
            this.labelMaxConnects.TabIndex = 9;
            this.labelMaxConnects.Text = "Maximum connections:";
            // 
            // textMaxConnects
            // 
            this.textMaxConnects.Location = new System.Drawing.Point(170, 178);
            this.textMaxConnects.Name = "textMaxConnects";
            this.textMaxConnects.Size = new System.Drawing.Size(60, 21);
            this.textMaxConnects.TabIndex = 10;
            // 
            // labelLogDirectory
            // 
            this.labelLogDirectory.AutoSize = true;
            this.labelLogDirectory.Location = new System.Drawing.Point(12, 208);
            this.labelLogDirectory.Name = "labelLogDirectory";
            this.labelLogDirectory.TabIndex = 11;
            this.labelLogDirectory.Text = "Log folder (no spaces):";
            // 
            // textLogDirectory
            // 
            this.textLogDirectory.Location = new System.Drawing.Point(170, 205);
            this.textLogDirectory.Name = "textLogDirectory";
            this.textLogDirectory.Size = new System.Drawing.Size(248, 21);
            this.textLogDirectory.TabIndex = 12;
            // 
            // labelTemplatesFolder
            // 
            this.labelTemplatesFolder.AutoSize = true;
            this.labelTemplatesFolder.Location = new System.Drawing.Point(12, 235);
            this.labelTemplatesFolder.Name = "labelTemplatesFolder";
            this.labelTemplatesFolder.TabIndex = 13;
            this.labelTemplatesFolder.Text = "Web templates folder:";
            // 
            // textTemplatesFolder
            // 
            this.textTemplatesFolder.Location = new System.Drawing.Point(170, 232);
            this.textTemplatesFolder.Name = "textTemplatesFolder";
            this.textTemplatesFolder.Size = new System.Drawing.Size(248, 21);
            this.textTemplatesFolder.TabIndex = 14;
            // 
            // labelDebug
            // 
            this.labelDebug.AutoSize = true;
            this.labelDebug.Location = new System.Drawing.Point(12, 262);
            this.labelDebug.Name = "labelDebug";
            this.labelDebug.TabIndex = 15;
            this.labelDebug.Text = "Debug level:";
            // 
            // cboDebug
            // 
            this.cboDebug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDebug.FormattingEnabled = true;
            this.cboDebug.Items.AddRange(new object[] {
            "Suspended",
            "Errors",
            "Warnings",
            "Basic",
            "Verbose",
            "Debug"});
            this.cboDebug.Location = new System.Drawing.Point(170, 259);
            this.cboDebug.Name = "cboDebug";
            this.cboDebug.Size = new System.Drawing.Size(120, 21);
            this.cboDebug.TabIndex = 16;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(262, 299);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 18;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(343, 299);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 17;
            this.buttonOK.Text = "Finish";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // frmRumpusSetup
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 334);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.cboDebug);
            this.Controls.Add(this.labelDebug);
            this.Controls.Add(this.labelAdminName);
            this.Controls.Add(this.textAdminName);
            this.Controls.Add(this.labelAdminPassword);
            this.Controls.Add(this.textAdminPassword);
            this.Controls.Add(this.labelFTPPort);
            this.Controls.Add(this.textFTPPort);
            this.Controls.Add(this.labelWebPort);
            this.Controls.Add(this.textWebPort);
            this.Controls.Add(this.labelMaxConnects);
            this.Controls.Add(this.textMaxConnects);
            this.Controls.Add(this.labelLogDirectory);
            this.Controls.Add(this.textLogDirectory);
            this.Controls.Add(this.labelTemplatesFolder);
            this.Controls.Add(this.textTemplatesFolder);
            this.Controls.Add(this.labelIntro);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRumpusSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rumpus Setup Assistant";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRumpusSetup_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelIntro;
        private System.Windows.Forms.Label labelAdminName;
        private System.Windows.Forms.TextBox textAdminName;
        private System.Windows.Forms.Label labelAdminPassword;
        private System.Windows.Forms.TextBox textAdminPassword;
        private System.Windows.Forms.Label labelFTPPort;
        private System.Windows.Forms.TextBox textFTPPort;
        private System.Windows.Forms.Label labelWebPort;
        private System.Windows.Forms.TextBox textWebPort;
        private System.Windows.Forms.Label labelMaxConnects;
        private System.Windows.Forms.TextBox textMaxConnects;
        private System.Windows.Forms.Label labelLogDirectory;
        private System.Windows.Forms.TextBox textLogDirectory;
        private System.Windows.Forms.Label labelTemplatesFolder;
        private System.Windows.Forms.TextBox textTemplatesFolder;
        private System.Windows.Forms.Label labelDebug;
        private System.Windows.Forms.ComboBox cboDebug;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
    }
}
