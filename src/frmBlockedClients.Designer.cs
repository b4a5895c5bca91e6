namespace RumpusControl
{
    partial class frmBlockedClients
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
            this.labelBlocked = new System.Windows.Forms.Label();
            this.lbBlocked = new System.Windows.Forms.ListBox();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonDone = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelBlocked
            // 
            this.labelBlocked.Location = new System.Drawing.Point(12, 12);
            this.labelBlocked.Name = "labelBlocked";
            this.labelBlocked.Size = new System.Drawing.Size(276, 30);
            this.labelBlocked.TabIndex = 0;
            this.labelBlocked.Text = "Blocked client addresses. Select addresses and click Remove to let those clients connect again.";
            // 
            // lbBlocked
            // 
            this.lbBlocked.FormattingEnabled = true;
            this.lbBlocked.Location = new System.Drawing.Point(12, 45);
            this.lbBlocked.Name = "lbBlocked";
            this.lbBlocked.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbBlocked.Size = new System.Drawing.Size(276, 173);
            this.lbBlocked.TabIndex = 1;
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(12, 227);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonRemove.TabIndex = 2;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonDone
            // 
            this.buttonDone.Location = new System.Drawing.Point(213, 227);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(75, 23);
            this.buttonDone.TabIndex = 3;
            this.buttonDone.Text = "Done";
            this.buttonDone.UseVisualStyleBackColor = true;
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            // 
            // frmBlockedClients
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 262);
            this.Controls.Add(this.buttonDone);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.lbBlocked);
            this.Controls.Add(this.labelBlocked);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBlockedClients";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Blocked Clients";
            this.Load += new System.EventHandler(this.frmBlockedClients_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelBlocked;
        private System.Windows.Forms.ListBox lbBlocked;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonDone;
    }
}
