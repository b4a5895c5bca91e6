namespace RumpusControl
{
    partial class frmDropShipExp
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
            this.buttonOK = new System.Windows.Forms.Button();
            this.labeldsExpMin = new System.Windows.Forms.Label();
            this.cbodsExpMin = new System.Windows.Forms.ComboBox();
            this.cbodsExpMax = new System.Windows.Forms.ComboBox();
            this.labeldsExpMax = new System.Windows.Forms.Label();
            this.cbodsExpDef = new System.Windows.Forms.ComboBox();
            this.labeldsExpDef = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(187, 131);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labeldsExpMin
            // 
            this.labeldsExpMin.AutoSize = true;
            this.labeldsExpMin.Location = new System.Drawing.Point(45, 26);
            this.labeldsExpMin.Name = "labeldsExpMin";
            this.labeldsExpMin.Size = new System.Drawing.Size(51, 13);
            this.labeldsExpMin.TabIndex = 1;
            this.labeldsExpMin.Text = "Minimum:";
            // 
            // cbodsExpMin
            // 
            this.cbodsExpMin.FormattingEnabled = true;
            this.cbodsExpMin.Items.AddRange(new object[] {
            "After Pickup",
            "In 1 Day",
            "In 3 Days",
            "In 5 Days",
            "In 1 Week",
            "In 2 Weeks",
            "In 3 Weeks",
            "In 1 Month",
            "In 2 Months",
            "In 3 Months",
            "In 6 Months",
            "In 12 Months"});
            this.cbodsExpMin.Location = new System.Drawing.Point(100, 23);
            this.cbodsExpMin.Name = "cbodsExpMin";
            this.cbodsExpMin.Size = new System.Drawing.Size(121, 21);
            this.cbodsExpMin.TabIndex = 2;
            // 
            // cbodsExpMax
            // 
            this.cbodsExpMax.FormattingEnabled = true;
            this.cbodsExpMax.Items.AddRange(new object[] {
            "In 1 Day",
            "In 3 Days",
            "In 5 Days",
            "In 1 Week",
            "In 2 Weeks",
            "In 3 Weeks",
            "In 1 Month",
            "In 2 Months",
            "In 3 Months",
            "In 6 Months",
            "In 12 Months",
            "Never"});
            this.cbodsExpMax.Location = new System.Drawing.Point(100, 50);
            this.cbodsExpMax.Name = "cbodsExpMax";
            this.cbodsExpMax.Size = new System.Drawing.Size(121, 21);
            this.cbodsExpMax.TabIndex = 4;
            // 
            // labeldsExpMax
            // 
            this.labeldsExpMax.AutoSize = true;
            this.labeldsExpMax.Location = new System.Drawing.Point(39, 53);
            this.labeldsExpMax.Name = "labeldsExpMax";
            this.labeldsExpMax.Size = new System.Drawing.Size(55, 13);
            this.labeldsExpMax.TabIndex = 3;
            this.labeldsExpMax.Text = "Maximum:";
            // 
            // cbodsExpDef
            // 
            this.cbodsExpDef.FormattingEnabled = true;
            this.cbodsExpDef.Items.AddRange(new object[] {
            "After Pickup",
            "In 1 Day",
            "In 3 Days",
            "In 5 Days",
            "In 1 Week",
            "In 2 Weeks",
            "In 3 Weeks",
            "In 1 Month",
            "In 2 Months",
            "In 3 Months",
            "In 6 Months",
            "In 12 Months",
            "Never"});
            this.cbodsExpDef.Location = new System.Drawing.Point(100, 77);
            this.cbodsExpDef.Name = "cbodsExpDef";
            this.cbodsExpDef.Size = new System.Drawing.Size(121, 21);
            this.cbodsExpDef.TabIndex = 6;
            // 
            // labeldsExpDef
            // 
            this.labeldsExpDef.AutoSize = true;
            this.labeldsExpDef.Location = new System.Drawing.Point(48, 80);
            this.labeldsExpDef.Name = "labeldsExpDef";
            this.labeldsExpDef.Size = new System.Drawing.Size(46, 13);
            this.labeldsExpDef.TabIndex = 5;
            this.labeldsExpDef.Text = "Default:";
            // 
            // frmDropShipExp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(274, 166);
            this.Controls.Add(this.cbodsExpDef);
            this.Controls.Add(this.labeldsExpDef);
            this.Controls.Add(this.cbodsExpMax);
            this.Controls.Add(this.labeldsExpMax);
            this.Controls.Add(this.cbodsExpMin);
            this.Controls.Add(this.labeldsExpMin);
            this.Controls.Add(this.buttonOK);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDropShipExp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Drop Ship URL Expiration Options";
            this.Load += new System.EventHandler(this.frmDropShipExp_Load);
            this.Shown += new System.EventHandler(this.frmDropShipExp_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label labeldsExpMin;
        private System.Windows.Forms.ComboBox cbodsExpMin;
        private System.Windows.Forms.ComboBox cbodsExpMax;
        private System.Windows.Forms.Label labeldsExpMax;
        private System.Windows.Forms.ComboBox cbodsExpDef;
        private System.Windows.Forms.Label labeldsExpDef;
    }
}
