namespace RumpusControl
{
    partial class frmViewCert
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
            this.labelCert = new System.Windows.Forms.Label();
            this.textCert = new System.Windows.Forms.TextBox();
            this.buttonLoadCert = new System.Windows.Forms.Button();
            this.textCertKey = new System.Windows.Forms.TextBox();
            this.buttonLoadCertKey = new System.Windows.Forms.Button();
            this.labelCertKey = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonDone = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.btnAppendCert = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelCert
            // 
            this.labelCert.AutoSize = true;
            this.labelCert.Location = new System.Drawing.Point(8, 22);
            this.labelCert.Name = "labelCert";
            this.labelCert.Size = new System.Drawing.Size(57, 13);
            this.labelCert.TabIndex = 0;
            this.labelCert.Text = "Certificate";
            // 
            // textCert
            // 
            this.textCert.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textCert.Location = new System.Drawing.Point(13, 42);
            this.textCert.Multiline = true;
            this.textCert.Name = "textCert";
            this.textCert.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textCert.Size = new System.Drawing.Size(536, 109);
            this.textCert.TabIndex = 2;
            // 
            // buttonLoadCert
            // 
            this.buttonLoadCert.Location = new System.Drawing.Point(448, 12);
            this.buttonLoadCert.Name = "buttonLoadCert";
            this.buttonLoadCert.Size = new System.Drawing.Size(101, 23);
            this.buttonLoadCert.TabIndex = 1;
            this.buttonLoadCert.Text = "Load Certificate";
            this.buttonLoadCert.UseVisualStyleBackColor = true;
            this.buttonLoadCert.Click += new System.EventHandler(this.buttonLoadCert_Click);
            // 
            // textCertKey
            // 
            this.textCertKey.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textCertKey.Location = new System.Drawing.Point(13, 187);
            this.textCertKey.Multiline = true;
            this.textCertKey.Name = "textCertKey";
            this.textCertKey.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textCertKey.Size = new System.Drawing.Size(535, 118);
            this.textCertKey.TabIndex = 5;
            // 
            // buttonLoadCertKey
            // 
            this.buttonLoadCertKey.Location = new System.Drawing.Point(448, 158);
            this.buttonLoadCertKey.Name = "buttonLoadCertKey";
            this.buttonLoadCertKey.Size = new System.Drawing.Size(100, 23);
            this.buttonLoadCertKey.TabIndex = 4;
            this.buttonLoadCertKey.Text = "Load Cert Key";
            this.buttonLoadCertKey.UseVisualStyleBackColor = true;
            this.buttonLoadCertKey.Click += new System.EventHandler(this.buttonLoadCertKey_Click);
            // 
            // labelCertKey
            // 
            this.labelCertKey.AutoSize = true;
            this.labelCertKey.Location = new System.Drawing.Point(8, 168);
            this.labelCertKey.Name = "labelCertKey";
            this.labelCertKey.Size = new System.Drawing.Size(78, 13);
            this.labelCertKey.TabIndex = 3;
            this.labelCertKey.Text = "Certificate Key";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // buttonDone
            // 
            this.buttonDone.Location = new System.Drawing.Point(472, 316);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(75, 23);
            this.buttonDone.TabIndex = 7;
            this.buttonDone.Text = "Done";
            this.buttonDone.UseVisualStyleBackColor = true;
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(13, 316);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(91, 23);
            this.buttonSave.TabIndex = 6;
            this.buttonSave.Text = "Save Changes";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // btnAppendCert
            // 
            this.btnAppendCert.Location = new System.Drawing.Point(333, 12);
            this.btnAppendCert.Name = "btnAppendCert";
            this.btnAppendCert.Size = new System.Drawing.Size(109, 23);
            this.btnAppendCert.TabIndex = 8;
            this.btnAppendCert.Text = "Append Certificate";
            this.btnAppendCert.UseVisualStyleBackColor = true;
            this.btnAppendCert.Click += new System.EventHandler(this.btnAppendCert_Click);
            // 
            // frmViewCert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 351);
            this.Controls.Add(this.btnAppendCert);
            this.Controls.Add(this.buttonDone);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.labelCertKey);
            this.Controls.Add(this.buttonLoadCertKey);
            this.Controls.Add(this.textCertKey);
            this.Controls.Add(this.buttonLoadCert);
            this.Controls.Add(this.textCert);
            this.Controls.Add(this.labelCert);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmViewCert";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "View/Load Certificate";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmViewCert_FormClosing);
            this.Load += new System.EventHandler(this.frmViewCert_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelCert;
        private System.Windows.Forms.TextBox textCert;
        private System.Windows.Forms.Button buttonLoadCert;
        private System.Windows.Forms.TextBox textCertKey;
        private System.Windows.Forms.Button buttonLoadCertKey;
        private System.Windows.Forms.Label labelCertKey;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonDone;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button btnAppendCert;
    }
}
