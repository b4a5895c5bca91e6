namespace RumpusControl
{
    partial class frmWebConfig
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
            this.labelWebServerPort = new System.Windows.Forms.Label();
            this.textWebServerPort = new System.Windows.Forms.TextBox();
            this.cbEnableHTTPS = new System.Windows.Forms.CheckBox();
            this.labelHTTPSPort = new System.Windows.Forms.Label();
            this.textHTTPSPort = new System.Windows.Forms.TextBox();
            this.labelTemplatesFolder = new System.Windows.Forms.Label();
            this.textTemplatesFolder = new System.Windows.Forms.TextBox();
            this.buttonDropBox = new System.Windows.Forms.Button();
            this.buttonViewCert = new System.Windows.Forms.Button();
            this.buttonLetsEncrypt = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelWebServerPort
            // 
            this.labelWebServerPort.AutoSize = true;
            this.labelWebServerPort.Location = new System.Drawing.Point(12, 18);
            this.labelWebServerPort.Name = "labelWebServerPort";
            this.labelWebServerPort.Size = new System.Drawing.Size(89, 13);
            this.labelWebServerPort.TabIndex = 0;
            this.labelWebServerPort.Text = "Web Server Port:";
            // 
            // textWebServerPort
            // 
            this.textWebServerPort.Location = new System.Drawing.Point(150, 15);
            this.textWebServerPort.Name = "textWebServerPort";
            this.textWebServerPort.Size = new System.Drawing.Size(60, 21);
            this.textWebServerPort.TabIndex = 1;
            // 
            // cbEnableHTTPS
            // 
            this.cbEnableHTTPS.AutoSize = true;
            this.cbEnableHTTPS.Location = new System.Drawing.Point(15, 50);
            this.cbEnableHTTPS.Name = "cbEnableHTTPS";
            this.cbEnableHTTPS.Size = new System.Drawing.Size(92, 17);
            this.cbEnableHTTPS.TabIndex = 2;
            this.cbEnableHTTPS.Text = "Enable HTTPS";
            this.cbEnableHTTPS.UseVisualStyleBackColor = true;
            // 
            // labelHTTPSPort
            // 
            this.labelHTTPSPort.AutoSize = true;
            this.labelHTTPSPort.Location = new System.Drawing.Point(32, 76);
            this.labelHTTPSPort.Name = "labelHTTPSPort";
            this.labelHTTPSPort.Size = new System.Drawing.Size(64, 13);
            this.labelHTTPSPort.TabIndex = 3;
            this.labelHTTPSPort.Text = "HTTPS Port:";
            // 
            // textHTTPSPort
            // 
            this.textHTTPSPort.Location = new System.Drawing.Point(150, 73);
            this.textHTTPSPort.Name = "textHTTPSPort";
            this.textHTTPSPort.Size = new System.Drawing.Size(60, 21);
            this.textHTTPSPort.TabIndex = 4;
            // 
            // labelTemplatesFolder
            // 
            this.labelTemplatesFolder.AutoSize = true;
            this.labelTemplatesFolder.Location = new System.Drawing.Point(12, 110);
            this.labelTemplatesFolder.Name = "labelTemplatesFolder";
            this.labelTemplatesFolder.Size = new System.Drawing.Size(119, 13);
            this.labelTemplatesFolder.TabIndex = 5;
            this.labelTemplatesFolder.Text = "WFM Templates Folder:";
            // 
            // textTemplatesFolder
            // 
            this.textTemplatesFolder.Location = new System.Drawing.Point(150, 107);
            this.textTemplatesFolder.Name = "textTemplatesFolder";
            this.textTemplatesFolder.Size = new System.Drawing.Size(258, 21);
            this.textTemplatesFolder.TabIndex = 6;
            // 
            // buttonDropBox
            // 
            this.buttonDropBox.Location = new System.Drawing.Point(12, 146);
            this.buttonDropBox.Name = "buttonDropBox";
            this.buttonDropBox.Size = new System.Drawing.Size(110, 23);
            this.buttonDropBox.TabIndex = 7;
            this.buttonDropBox.Text = "Drop Box";
            this.buttonDropBox.UseVisualStyleBackColor = true;
            this.buttonDropBox.Click += new System.EventHandler(this.buttonDropBox_Click);
            // 
            // buttonViewCert
            // 
            this.buttonViewCert.Location = new System.Drawing.Point(128, 146);
            this.buttonViewCert.Name = "buttonViewCert";
            this.buttonViewCert.Size = new System.Drawing.Size(150, 23);
            this.buttonViewCert.TabIndex = 8;
            this.buttonViewCert.Text = "View/Load Certificate";
            this.buttonViewCert.UseVisualStyleBackColor = true;
            this.buttonViewCert.Click += new System.EventHandler(this.buttonViewCert_Click);
            // 
            // buttonLetsEncrypt
            // 
            this.buttonLetsEncrypt.Location = new System.Drawing.Point(284, 146);
            this.buttonLetsEncrypt.Name = "buttonLetsEncrypt";
            this.buttonLetsEncrypt.Size = new System.Drawing.Size(124, 23);
            this.buttonLetsEncrypt.TabIndex = 9;
            this.buttonLetsEncrypt.Text = "Let\'s Encrypt";
            this.buttonLetsEncrypt.UseVisualStyleBackColor = true;
            this.buttonLetsEncrypt.Click += new System.EventHandler(this.buttonLetsEncrypt_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(252, 190);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 10;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(333, 190);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 11;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmWebConfig
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(420, 225);
            this.Controls.Add(this.labelWebServerPort);
            this.Controls.Add(this.textWebServerPort);
            this.Controls.Add(this.cbEnableHTTPS);
            this.Controls.Add(this.labelHTTPSPort);
            this.Controls.Add(this.textHTTPSPort);
            this.Controls.Add(this.labelTemplatesFolder);
            this.Controls.Add(this.textTemplatesFolder);
            this.Controls.Add(this.buttonDropBox);
            this.Controls.Add(this.buttonViewCert);
            this.Controls.Add(this.buttonLetsEncrypt);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWebConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Web Settings";
            this.Load += new System.EventHandler(this.frmWebConfig_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelWebServerPort;
        private System.Windows.Forms.TextBox textWebServerPort;
        private System.Windows.Forms.CheckBox cbEnableHTTPS;
        private System.Windows.Forms.Label labelHTTPSPort;
        private System.Windows.Forms.TextBox textHTTPSPort;
        private System.Windows.Forms.Label labelTemplatesFolder;
        private System.Windows.Forms.TextBox textTemplatesFolder;
        private System.Windows.Forms.Button buttonDropBox;
        private System.Windows.Forms.Button buttonViewCert;
        private System.Windows.Forms.Button buttonLetsEncrypt;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
