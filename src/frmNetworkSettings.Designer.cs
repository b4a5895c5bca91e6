namespace RumpusControl
{
    partial class frmNetworkSettings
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
            this.tabSettings = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.labelMaxConnects = new System.Windows.Forms.Label();
            this.textMaxConnects = new System.Windows.Forms.TextBox();
            this.labelSuperUser = new System.Windows.Forms.Label();
            this.textSuperUser = new System.Windows.Forms.TextBox();
            this.labelDefaultWebHost = new System.Windows.Forms.Label();
            this.textDefaultWebHost = new System.Windows.Forms.TextBox();
            this.labelSMTPHello = new System.Windows.Forms.Label();
            this.textSMTPHello = new System.Windows.Forms.TextBox();
            this.cbMailUsesTLS = new System.Windows.Forms.CheckBox();
            this.cbStrongEncryption = new System.Windows.Forms.CheckBox();
            this.tabPasswordPolicy = new System.Windows.Forms.TabPage();
            this.labelMinChars = new System.Windows.Forms.Label();
            this.textMinChars = new System.Windows.Forms.TextBox();
            this.cbMustIncCapital = new System.Windows.Forms.CheckBox();
            this.cbMustIncLower = new System.Windows.Forms.CheckBox();
            this.cbMustIncNumber = new System.Windows.Forms.CheckBox();
            this.cbMustIncSpecial = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tabSettings.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabPasswordPolicy.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.tabGeneral);
            this.tabSettings.Controls.Add(this.tabPasswordPolicy);
            this.tabSettings.Location = new System.Drawing.Point(12, 12);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.SelectedIndex = 0;
            this.tabSettings.Size = new System.Drawing.Size(356, 222);
            this.tabSettings.TabIndex = 0;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.labelMaxConnects);
            this.tabGeneral.Controls.Add(this.textMaxConnects);
            this.tabGeneral.Controls.Add(this.labelSuperUser);
            this.tabGeneral.Controls.Add(this.textSuperUser);
            this.tabGeneral.Controls.Add(this.labelDefaultWebHost);
            this.tabGeneral.Controls.Add(this.textDefaultWebHost);
            this.tabGeneral.Controls.Add(this.labelSMTPHello);
            this.tabGeneral.Controls.Add(this.textSMTPHello);
            this.tabGeneral.Controls.Add(this.cbMailUsesTLS);
            this.tabGeneral.Controls.Add(this.cbStrongEncryption);
            this.tabGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(348, 196);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "General";
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // labelMaxConnects
            // 
            this.labelMaxConnects.AutoSize = true;
            this.labelMaxConnects.Location = new System.Drawing.Point(12, 18);
            this.labelMaxConnects.Name = "labelMaxConnects";
            this.labelMaxConnects.Size = new System.Drawing.Size(116, 13);
            this.labelMaxConnects.TabIndex = 0;
            this.labelMaxConnects.Text = "Maximum Connections:";
            // 
            // textMaxConnects
            // 
            this.textMaxConnects.Location = new System.Drawing.Point(150, 15);
            this.textMaxConnects.Name = "textMaxConnects";
            this.textMaxConnects.Size = new System.Drawing.Size(60, 21);
            this.textMaxConnects.TabIndex = 1;
            // 
            // labelSuperUser
            // 
            this.labelSuperUser.AutoSize = true;
            this.labelSuperUser.Location = new System.Drawing.Point(12, 47);
            this.labelSuperUser.Name = "labelSuperUser";
            this.labelSuperUser.Size = new System.Drawing.Size(62, 13);
            this.labelSuperUser.TabIndex = 2;
            this.labelSuperUser.Text = "Super User:";
            // 
            // textSuperUser
            // 
            this.textSuperUser.Location = new System.Drawing.Point(150, 44);
            this.textSuperUser.Name = "textSuperUser";
            this.textSuperUser.Size = new System.Drawing.Size(180, 21);
            this.textSuperUser.TabIndex = 3;
            // 
            // labelDefaultWebHost
            // 
            this.labelDefaultWebHost.AutoSize = true;
            this.labelDefaultWebHost.Location = new System.Drawing.Point(12, 76);
            this.labelDefaultWebHost.Name = "labelDefaultWebHost";
            this.labelDefaultWebHost.Size = new System.Drawing.Size(95, 13);
            this.labelDefaultWebHost.TabIndex = 4;
            this.labelDefaultWebHost.Text = "Default Web Host:";
            // 
            // textDefaultWebHost
            // 
            this.textDefaultWebHost.Location = new System.Drawing.Point(150, 73);
            this.textDefaultWebHost.Name = "textDefaultWebHost";
            this.textDefaultWebHost.Size = new System.Drawing.Size(180, 21);
            this.textDefaultWebHost.TabIndex = 5;
            // 
            // labelSMTPHello
            // 
            this.labelSMTPHello.AutoSize = true;
            this.labelSMTPHello.Location = new System.Drawing.Point(12, 105);
            this.labelSMTPHello.Name = "labelSMTPHello";
            this.labelSMTPHello.Size = new System.Drawing.Size(87, 13);
            this.labelSMTPHello.TabIndex = 6;
            this.labelSMTPHello.Text = "SMTP HELO Name:";
            // 
            // textSMTPHello
            // 
            this.textSMTPHello.Location = new System.Drawing.Point(150, 102);
            this.textSMTPHello.Name = "textSMTPHello";
            this.textSMTPHello.Size = new System.Drawing.Size(180, 21);
            this.textSMTPHello.TabIndex = 7;
            // 
            // cbMailUsesTLS
            // 
            this.cbMailUsesTLS.AutoSize = true;
            this.cbMailUsesTLS.Location = new System.Drawing.Point(15, 135);
            this.cbMailUsesTLS.Name = "cbMailUsesTLS";
            this.cbMailUsesTLS.Size = new System.Drawing.Size(170, 17);
            this.cbMailUsesTLS.TabIndex = 8;
            this.cbMailUsesTLS.Text = "Send Mail Using TLS";
            this.cbMailUsesTLS.UseVisualStyleBackColor = true;
            // 
            // cbStrongEncryption
            // 
            this.cbStrongEncryption.AutoSize = true;
            this.cbStrongEncryption.Location = new System.Drawing.Point(15, 160);
            this.cbStrongEncryption.Name = "cbStrongEncryption";
            this.cbStrongEncryption.Size = new System.Drawing.Size(230, 17);
            this.cbStrongEncryption.TabIndex = 9;
            this.cbStrongEncryption.Text = "Store Passwords With Strong Encryption";
            this.cbStrongEncryption.UseVisualStyleBackColor = true;
            // 
            // tabPasswordPolicy
            // 
            this.tabPasswordPolicy.Controls.Add(this.labelMinChars);
            this.tabPasswordPolicy.Controls.Add(this.textMinChars);
            this.tabPasswordPolicy.Controls.Add(this.cbMustIncCapital);
            this.tabPasswordPolicy.Controls.Add(this.cbMustIncLower);
            this.tabPasswordPolicy.Controls.Add(this.cbMustIncNumber);
            this.tabPasswordPolicy.Controls.Add(this.cbMustIncSpecial);
            this.tabPasswordPolicy.Location = new System.Drawing.Point(4, 22);
            this.tabPasswordPolicy.Name = "tabPasswordPolicy";
            this.tabPasswordPolicy.Padding = new System.Windows.Forms.Padding(3);
            this.tabPasswordPolicy.Size = new System.Drawing.Size(348, 196);
            this.tabPasswordPolicy.TabIndex = 1;
            this.tabPasswordPolicy.Text = "Password Policy";
            this.tabPasswordPolicy.UseVisualStyleBackColor = true;
            // 
            // labelMinChars
            // 
            this.labelMinChars.AutoSize = true;
            this.labelMinChars.Location = new System.Drawing.Point(12, 18);
            this.labelMinChars.Name = "labelMinChars";
            this.labelMinChars.Size = new System.Drawing.Size(132, 13);
            this.labelMinChars.TabIndex = 0;
            this.labelMinChars.Text = "Minimum Password Length:";
            // 
            // textMinChars
            // 
            this.textMinChars.Location = new System.Drawing.Point(170, 15);
            this.textMinChars.Name = "textMinChars";
            this.textMinChars.Size = new System.Drawing.Size(60, 21);
            this.textMinChars.TabIndex = 1;
            // 
            // cbMustIncCapital
            // 
            this.cbMustIncCapital.AutoSize = true;
            this.cbMustIncCapital.Location = new System.Drawing.Point(15, 50);
            this.cbMustIncCapital.Name = "cbMustIncCapital";
            this.cbMustIncCapital.Size = new System.Drawing.Size(180, 17);
            this.cbMustIncCapital.TabIndex = 2;
            this.cbMustIncCapital.Text = "Must Include A Capital Letter";
            this.cbMustIncCapital.UseVisualStyleBackColor = true;
            // 
            // cbMustIncLower
            // 
            this.cbMustIncLower.AutoSize = true;
            this.cbMustIncLower.Location = new System.Drawing.Point(15, 75);
            this.cbMustIncLower.Name = "cbMustIncLower";
            this.cbMustIncLower.Size = new System.Drawing.Size(190, 17);
            this.cbMustIncLower.TabIndex = 3;
            this.cbMustIncLower.Text = "Must Include A Lower Case Letter";
            this.cbMustIncLower.UseVisualStyleBackColor = true;
            // 
            // cbMustIncNumber
            // 
            this.cbMustIncNumber.AutoSize = true;
            this.cbMustIncNumber.Location = new System.Drawing.Point(15, 100);
            this.cbMustIncNumber.Name = "cbMustIncNumber";
            this.cbMustIncNumber.Size = new System.Drawing.Size(140, 17);
            this.cbMustIncNumber.TabIndex = 4;
            this.cbMustIncNumber.Text = "Must Include A Number";
            this.cbMustIncNumber.UseVisualStyleBackColor = true;
            // 
            // cbMustIncSpecial
            // 
            this.cbMustIncSpecial.AutoSize = true;
            this.cbMustIncSpecial.Location = new System.Drawing.Point(15, 125);
            this.cbMustIncSpecial.Name = "cbMustIncSpecial";
            this.cbMustIncSpecial.Size = new System.Drawing.Size(200, 17);
            this.cbMustIncSpecial.TabIndex = 5;
            this.cbMustIncSpecial.Text = "Must Include A Special Character";
            this.cbMustIncSpecial.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(212, 245);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(293, 245);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmNetworkSettings
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(380, 280);
            this.Controls.Add(this.tabSettings);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNetworkSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Network Settings";
            this.Load += new System.EventHandler(this.frmNetworkSettings_Load);
            this.tabSettings.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            this.tabPasswordPolicy.ResumeLayout(false);
            this.tabPasswordPolicy.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabSettings;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.Label labelMaxConnects;
        private System.Windows.Forms.TextBox textMaxConnects;
        private System.Windows.Forms.Label labelSuperUser;
        private System.Windows.Forms.TextBox textSuperUser;
        private System.Windows.Forms.Label labelDefaultWebHost;
        private System.Windows.Forms.TextBox textDefaultWebHost;
        private System.Windows.Forms.Label labelSMTPHello;
        private System.Windows.Forms.TextBox textSMTPHello;
        private System.Windows.Forms.CheckBox cbMailUsesTLS;
        private System.Windows.Forms.CheckBox cbStrongEncryption;
        private System.Windows.Forms.TabPage tabPasswordPolicy;
        private System.Windows.Forms.Label labelMinChars;
        private System.Windows.Forms.TextBox textMinChars;
        private System.Windows.Forms.CheckBox cbMustIncCapital;
        private System.Windows.Forms.CheckBox cbMustIncLower;
        private System.Windows.Forms.CheckBox cbMustIncNumber;
        private System.Windows.Forms.CheckBox cbMustIncSpecial;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
