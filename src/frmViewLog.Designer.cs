namespace RumpusControl
{
    partial class frmViewLog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewLog));
            this.txtLogFile = new System.Windows.Forms.TextBox();
            this.cbLogs = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pbOpenLog = new System.Windows.Forms.PictureBox();
            this.pbDeleteLog = new System.Windows.Forms.PictureBox();
            this.pbRefreshLog = new System.Windows.Forms.PictureBox();
            this.labelDebug = new System.Windows.Forms.Label();
            this.cboDebug = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpenLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDeleteLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRefreshLog)).BeginInit();
            this.SuspendLayout();
            // 
            // txtLogFile
            // 
            this.txtLogFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLogFile.BackColor = System.Drawing.SystemColors.Window;
            this.txtLogFile.Location = new System.Drawing.Point(12, 42);
            this.txtLogFile.Multiline = true;
            this.txtLogFile.Name = "txtLogFile";
            this.txtLogFile.ReadOnly = true;
            this.txtLogFile.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLogFile.Size = new System.Drawing.Size(591, 271);
            this.txtLogFile.TabIndex = 4;
            this.txtLogFile.TextChanged += new System.EventHandler(this.txtLogFile_TextChanged);
            // 
            // cbLogs
            // 
            this.cbLogs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLogs.FormattingEnabled = true;
            this.cbLogs.Items.AddRange(new object[] {
            "Errors",
            "FTP Activity",
            "WFM Activity",
            "Debug",
            "Denied Accesses",
            "Anonymous Passwords",
            "File Transfers",
            "Failed Transfers",
            "Drop Shipments"});
            this.cbLogs.Location = new System.Drawing.Point(85, 15);
            this.cbLogs.Name = "cbLogs";
            this.cbLogs.Size = new System.Drawing.Size(162, 21);
            this.cbLogs.TabIndex = 1;
            this.cbLogs.SelectedIndexChanged += new System.EventHandler(this.cbLogs_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Viewing Log:";
            // 
            // pbOpenLog
            // 
            this.pbOpenLog.Image = global::RumpusControl.Properties.Resources.open_16;
            this.pbOpenLog.Location = new System.Drawing.Point(320, 15);
            this.pbOpenLog.Name = "pbOpenLog";
            this.pbOpenLog.Size = new System.Drawing.Size(20, 20);
            this.pbOpenLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbOpenLog.TabIndex = 11;
            this.pbOpenLog.TabStop = false;
            this.pbOpenLog.Click += new System.EventHandler(this.pbOpenLog_Click);
            // 
            // pbDeleteLog
            // 
            this.pbDeleteLog.Image = global::RumpusControl.Properties.Resources.trash_16;
            this.pbDeleteLog.Location = new System.Drawing.Point(290, 15);
            this.pbDeleteLog.Name = "pbDeleteLog";
            this.pbDeleteLog.Size = new System.Drawing.Size(20, 20);
            this.pbDeleteLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbDeleteLog.TabIndex = 9;
            this.pbDeleteLog.TabStop = false;
            this.pbDeleteLog.Click += new System.EventHandler(this.pbDeleteLog_Click);
            // 
            // pbRefreshLog
            // 
            this.pbRefreshLog.Image = global::RumpusControl.Properties.Resources.ref_16;
            this.pbRefreshLog.Location = new System.Drawing.Point(260, 15);
            this.pbRefreshLog.Name = "pbRefreshLog";
            this.pbRefreshLog.Size = new System.Drawing.Size(20, 20);
            this.pbRefreshLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbRefreshLog.TabIndex = 8;
            this.pbRefreshLog.TabStop = false;
            this.pbRefreshLog.Click += new System.EventHandler(this.pbRefreshLog_Click);
            // 
            // labelDebug
            // 
            this.labelDebug.AutoSize = true;
            this.labelDebug.Enabled = false;
            this.labelDebug.Location = new System.Drawing.Point(405, 18);
            this.labelDebug.Name = "labelDebug";
            this.labelDebug.Size = new System.Drawing.Size(70, 13);
            this.labelDebug.TabIndex = 2;
            this.labelDebug.Text = "Debug Level:";
            // 
            // cboDebug
            // 
            this.cboDebug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDebug.Enabled = false;
            this.cboDebug.FormattingEnabled = true;
            this.cboDebug.Items.AddRange(new object[] {
            "Suspended",
            "Errors",
            "Warnings",
            "Basic",
            "Verbose",
            "Debug"});
            this.cboDebug.Location = new System.Drawing.Point(481, 15);
            this.cboDebug.Name = "cboDebug";
            this.cboDebug.Size = new System.Drawing.Size(122, 21);
            this.cboDebug.TabIndex = 3;
            this.cboDebug.SelectedIndexChanged += new System.EventHandler(this.cboDebug_SelectedIndexChanged);
            // 
            // frmViewLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(615, 327);
            this.Controls.Add(this.cboDebug);
            this.Controls.Add(this.labelDebug);
            this.Controls.Add(this.pbOpenLog);
            this.Controls.Add(this.txtLogFile);
            this.Controls.Add(this.pbDeleteLog);
            this.Controls.Add(this.pbRefreshLog);
            this.Controls.Add(this.cbLogs);
            this.Controls.Add(this.label2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmViewLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rumpus Log Viewer";
            this.Load += new System.EventHandler(this.frmViewLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbOpenLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDeleteLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRefreshLog)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbOpenLog;
        private System.Windows.Forms.TextBox txtLogFile;
        private System.Windows.Forms.PictureBox pbDeleteLog;
        private System.Windows.Forms.PictureBox pbRefreshLog;
        private System.Windows.Forms.ComboBox cbLogs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelDebug;
        private System.Windows.Forms.ComboBox cboDebug;
    }
}
