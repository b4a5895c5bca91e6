namespace RumpusControl
{
    partial class frmAdminNotices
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
            this.labelAccountDisabled = new System.Windows.Forms.Label();
            this.cboAccountDisabled = new System.Windows.Forms.ComboBox();
            this.labelClientBlocked = new System.Windows.Forms.Label();
            this.cboClientBlocked = new System.Windows.Forms.ComboBox();
            this.labelLowDiskSpace = new System.Windows.Forms.Label();
            this.cboLowDiskSpace = new System.Windows.Forms.ComboBox();
            this.labelFormBot = new System.Windows.Forms.Label();
            this.cboFormBot = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelIntro
            // 
            this.labelIntro.Location = new System.Drawing.Point(20, 12);
            this.labelIntro.Name = "labelIntro";
            this.labelIntro.Size = new System.Drawing.Size(300, 30);
            this.labelIntro.TabIndex = 0;
            this.labelIntro.Text = "Choose the Event Notice the server sends to the administrator when each of these events occurs.";
            // 
            // labelAccountDisabled
            // 
            this.labelAccountDisabled.AutoSize = true;
            this.labelAccountDisabled.Location = new System.Drawing.Point(20, 59);
            this.labelAccountDisabled.Name = "labelAccountDisabled";
            this.labelAccountDisabled.Size = new System.Drawing.Size(110, 13);
            this.labelAccountDisabled.TabIndex = 1;
            this.labelAccountDisabled.Text = "Account Disabled:";
            // 
            // cboAccountDisabled
            // 
            this.cboAccountDisabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccountDisabled.FormattingEnabled = true;
            this.cboAccountDisabled.Location = new System.Drawing.Point(145, 56);
            this.cboAccountDisabled.Name = "cboAccountDisabled";
            this.cboAccountDisabled.Size = new System.Drawing.Size(175, 21);
            this.cboAccountDisabled.TabIndex = 2;
            // 
            // labelClientBlocked
            // 
            this.labelClientBlocked.AutoSize = true;
            this.labelClientBlocked.Location = new System.Drawing.Point(20, 89);
            this.labelClientBlocked.Name = "labelClientBlocked";
            this.labelClientBlocked.Size = new System.Drawing.Size(110, 13);
            this.labelClientBlocked.TabIndex = 3;
            this.labelClientBlocked.Text = "Client Blocked:";
            // 
            // cboClientBlocked
            // 
            this.cboClientBlocked.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboClientBlocked.FormattingEnabled = true;
            this.cboClientBlocked.Location = new System.Drawing.Point(145, 86);
            this.cboClientBlocked.Name = "cboClientBlocked";
            this.cboClientBlocked.Size = new System.Drawing.Size(175, 21);
            this.cboClientBlocked.TabIndex = 4;
            // 
            // labelLowDiskSpace
            // 
            this.labelLowDiskSpace.AutoSize = true;
            this.labelLowDiskSpace.Location = new System.Drawing.Point(20, 119);
            this.labelLowDiskSpace.Name = "labelLowDiskSpace";
            this.labelLowDiskSpace.Size = new System.Drawing.Size(110, 13);
            this.labelLowDiskSpace.TabIndex = 5;
            this.labelLowDiskSpace.Text = "Low Disk Space:";
            // 
            // cboLowDiskSpace
            // 
            this.cboLowDiskSpace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLowDiskSpace.FormattingEnabled = true;
            this.cboLowDiskSpace.Location = new System.Drawing.Point(145, 116);
            this.cboLowDiskSpace.Name = "cboLowDiskSpace";
            this.cboLowDiskSpace.Size = new System.Drawing.Size(175, 21);
            this.cboLowDiskSpace.TabIndex = 6;
            // 
            // labelFormBot
            // 
            this.labelFormBot.AutoSize = true;
            this.labelFormBot.Location = new System.Drawing.Point(20, 149);
            this.labelFormBot.Name = "labelFormBot";
            this.labelFormBot.Size = new System.Drawing.Size(110, 13);
            this.labelFormBot.TabIndex = 7;
            this.labelFormBot.Text = "Suspected Form Robot:";
            // 
            // cboFormBot
            // 
            this.cboFormBot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFormBot.FormattingEnabled = true;
            this.cboFormBot.Location = new System.Drawing.Point(145, 146);
            this.cboFormBot.Name = "cboFormBot";
            this.cboFormBot.Size = new System.Drawing.Size(175, 21);
            this.cboFormBot.TabIndex = 8;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(164, 186);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 9;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(245, 186);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 10;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmAdminNotices
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(340, 224);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.cboAccountDisabled);
            this.Controls.Add(this.labelAccountDisabled);
            this.Controls.Add(this.cboClientBlocked);
            this.Controls.Add(this.labelClientBlocked);
            this.Controls.Add(this.cboLowDiskSpace);
            this.Controls.Add(this.labelLowDiskSpace);
            this.Controls.Add(this.cboFormBot);
            this.Controls.Add(this.labelFormBot);
            this.Controls.Add(this.labelIntro);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAdminNotices";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Admin Notices";
            this.Load += new System.EventHandler(this.frmAdminNotices_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelIntro;
        private System.Windows.Forms.Label labelAccountDisabled;
        private System.Windows.Forms.ComboBox cboAccountDisabled;
        private System.Windows.Forms.Label labelClientBlocked;
        private System.Windows.Forms.ComboBox cboClientBlocked;
        private System.Windows.Forms.Label labelLowDiskSpace;
        private System.Windows.Forms.ComboBox cboLowDiskSpace;
        private System.Windows.Forms.Label labelFormBot;
        private System.Windows.Forms.ComboBox cboFormBot;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
