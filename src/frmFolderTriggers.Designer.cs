namespace RumpusControl
{
    partial class frmFolderTriggers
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
            this.lbTriggers = new System.Windows.Forms.ListBox();
            this.pbRemoveTrigger = new System.Windows.Forms.PictureBox();
            this.pbAddTrigger = new System.Windows.Forms.PictureBox();
            this.labelTriggers = new System.Windows.Forms.Label();
            this.pbFolderSelect = new System.Windows.Forms.PictureBox();
            this.textTriggerPath = new System.Windows.Forms.TextBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelTriggerPath = new System.Windows.Forms.Label();
            this.labelTriggerName = new System.Windows.Forms.Label();
            this.textTriggerName = new System.Windows.Forms.TextBox();
            this.cboAction = new System.Windows.Forms.ComboBox();
            this.labelAction = new System.Windows.Forms.Label();
            this.cboNotice = new System.Windows.Forms.ComboBox();
            this.labelNotice = new System.Windows.Forms.Label();
            this.cboUsers = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemoveTrigger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddTrigger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFolderSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTriggers
            // 
            this.lbTriggers.FormattingEnabled = true;
            this.lbTriggers.Location = new System.Drawing.Point(12, 29);
            this.lbTriggers.Name = "lbTriggers";
            this.lbTriggers.Size = new System.Drawing.Size(172, 238);
            this.lbTriggers.TabIndex = 1;
            this.lbTriggers.SelectedIndexChanged += new System.EventHandler(this.lbTriggers_SelectedIndexChanged);
            // 
            // pbRemoveTrigger
            // 
            this.pbRemoveTrigger.Image = global::RumpusControl.Properties.Resources.foldr_trigger_remove_32;
            this.pbRemoveTrigger.Location = new System.Drawing.Point(106, 273);
            this.pbRemoveTrigger.Name = "pbRemoveTrigger";
            this.pbRemoveTrigger.Size = new System.Drawing.Size(40, 40);
            this.pbRemoveTrigger.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbRemoveTrigger.TabIndex = 13;
            this.pbRemoveTrigger.TabStop = false;
            this.pbRemoveTrigger.Click += new System.EventHandler(this.pbRemoveTrigger_Click);
            // 
            // pbAddTrigger
            // 
            this.pbAddTrigger.Image = global::RumpusControl.Properties.Resources.foldr_trigger_add_32;
            this.pbAddTrigger.Location = new System.Drawing.Point(42, 273);
            this.pbAddTrigger.Name = "pbAddTrigger";
            this.pbAddTrigger.Size = new System.Drawing.Size(40, 40);
            this.pbAddTrigger.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbAddTrigger.TabIndex = 12;
            this.pbAddTrigger.TabStop = false;
            this.pbAddTrigger.Click += new System.EventHandler(this.pbAddTrigger_Click);
            // 
            // labelTriggers
            // 
            this.labelTriggers.AutoSize = true;
            this.labelTriggers.Location = new System.Drawing.Point(12, 13);
            this.labelTriggers.Name = "labelTriggers";
            this.labelTriggers.Size = new System.Drawing.Size(46, 13);
            this.labelTriggers.TabIndex = 0;
            this.labelTriggers.Text = "Triggers";
            // 
            // pbFolderSelect
            // 
            this.pbFolderSelect.Image = global::RumpusControl.Properties.Resources.foldr_16;
            this.pbFolderSelect.Location = new System.Drawing.Point(516, 109);
            this.pbFolderSelect.Name = "pbFolderSelect";
            this.pbFolderSelect.Size = new System.Drawing.Size(16, 16);
            this.pbFolderSelect.TabIndex = 16;
            this.pbFolderSelect.TabStop = false;
            this.pbFolderSelect.Click += new System.EventHandler(this.pbFolderSelect_Click);
            // 
            // textTriggerPath
            // 
            this.textTriggerPath.Location = new System.Drawing.Point(295, 108);
            this.textTriggerPath.Name = "textTriggerPath";
            this.textTriggerPath.Size = new System.Drawing.Size(215, 21);
            this.textTriggerPath.TabIndex = 5;
            this.textTriggerPath.TextChanged += new System.EventHandler(this.textTriggerPath_TextChanged);
            this.textTriggerPath.Leave += new System.EventHandler(this.textTriggerPath_Leave);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(462, 313);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 13;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(381, 313);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 12;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelTriggerPath
            // 
            this.labelTriggerPath.AutoSize = true;
            this.labelTriggerPath.Location = new System.Drawing.Point(237, 111);
            this.labelTriggerPath.Name = "labelTriggerPath";
            this.labelTriggerPath.Size = new System.Drawing.Size(52, 13);
            this.labelTriggerPath.TabIndex = 4;
            this.labelTriggerPath.Text = "Full Path:";
            // 
            // labelTriggerName
            // 
            this.labelTriggerName.AutoSize = true;
            this.labelTriggerName.Location = new System.Drawing.Point(214, 84);
            this.labelTriggerName.Name = "labelTriggerName";
            this.labelTriggerName.Size = new System.Drawing.Size(75, 13);
            this.labelTriggerName.TabIndex = 2;
            this.labelTriggerName.Text = "Trigger Name:";
            // 
            // textTriggerName
            // 
            this.textTriggerName.Location = new System.Drawing.Point(295, 81);
            this.textTriggerName.MaxLength = 31;
            this.textTriggerName.Name = "textTriggerName";
            this.textTriggerName.Size = new System.Drawing.Size(215, 21);
            this.textTriggerName.TabIndex = 3;
            this.textTriggerName.Leave += new System.EventHandler(this.textTriggerName_Leave);
            // 
            // cboAction
            // 
            this.cboAction.FormattingEnabled = true;
            this.cboAction.Items.AddRange(new object[] {
            "File Upload",
            "File Download"});
            this.cboAction.Location = new System.Drawing.Point(295, 135);
            this.cboAction.Name = "cboAction";
            this.cboAction.Size = new System.Drawing.Size(215, 21);
            this.cboAction.TabIndex = 7;
            this.cboAction.SelectedIndexChanged += new System.EventHandler(this.cboAction_SelectedIndexChanged);
            // 
            // labelAction
            // 
            this.labelAction.AutoSize = true;
            this.labelAction.Location = new System.Drawing.Point(248, 138);
            this.labelAction.Name = "labelAction";
            this.labelAction.Size = new System.Drawing.Size(41, 13);
            this.labelAction.TabIndex = 6;
            this.labelAction.Text = "Action:";
            // 
            // cboNotice
            // 
            this.cboNotice.FormattingEnabled = true;
            this.cboNotice.Location = new System.Drawing.Point(295, 162);
            this.cboNotice.Name = "cboNotice";
            this.cboNotice.Size = new System.Drawing.Size(215, 21);
            this.cboNotice.TabIndex = 9;
            this.cboNotice.SelectedIndexChanged += new System.EventHandler(this.cboNotice_SelectedIndexChanged);
            // 
            // labelNotice
            // 
            this.labelNotice.AutoSize = true;
            this.labelNotice.Location = new System.Drawing.Point(248, 165);
            this.labelNotice.Name = "labelNotice";
            this.labelNotice.Size = new System.Drawing.Size(41, 13);
            this.labelNotice.TabIndex = 8;
            this.labelNotice.Text = "Notice:";
            // 
            // cboUsers
            // 
            this.cboUsers.FormattingEnabled = true;
            this.cboUsers.Location = new System.Drawing.Point(295, 189);
            this.cboUsers.Name = "cboUsers";
            this.cboUsers.Size = new System.Drawing.Size(215, 21);
            this.cboUsers.TabIndex = 11;
            this.cboUsers.SelectedIndexChanged += new System.EventHandler(this.cboUsers_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(214, 192);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "User Account:";
            // 
            // frmFolderTriggers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(549, 348);
            this.Controls.Add(this.cboUsers);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboNotice);
            this.Controls.Add(this.labelNotice);
            this.Controls.Add(this.cboAction);
            this.Controls.Add(this.labelAction);
            this.Controls.Add(this.labelTriggerName);
            this.Controls.Add(this.textTriggerName);
            this.Controls.Add(this.labelTriggerPath);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.pbFolderSelect);
            this.Controls.Add(this.textTriggerPath);
            this.Controls.Add(this.labelTriggers);
            this.Controls.Add(this.pbRemoveTrigger);
            this.Controls.Add(this.pbAddTrigger);
            this.Controls.Add(this.lbTriggers);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFolderTriggers";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Folder Triggers";
            this.Load += new System.EventHandler(this.frmFolderTriggers_Load);
            this.Shown += new System.EventHandler(this.frmFolderTriggers_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pbRemoveTrigger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddTrigger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFolderSelect)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbRemoveTrigger;
        private System.Windows.Forms.PictureBox pbAddTrigger;
        private System.Windows.Forms.ListBox lbTriggers;
        private System.Windows.Forms.Label labelTriggers;
        private System.Windows.Forms.PictureBox pbFolderSelect;
        private System.Windows.Forms.TextBox textTriggerPath;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label labelTriggerPath;
        private System.Windows.Forms.Label labelTriggerName;
        private System.Windows.Forms.TextBox textTriggerName;
        private System.Windows.Forms.ComboBox cboAction;
        private System.Windows.Forms.Label labelAction;
        private System.Windows.Forms.ComboBox cboNotice;
        private System.Windows.Forms.Label labelNotice;
        private System.Windows.Forms.ComboBox cboUsers;
        private System.Windows.Forms.Label label1;
    }
}
