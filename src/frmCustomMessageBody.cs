/*
 * Edits the body text of a named notice, stored as a text file in a Config folder beside the
 * executable. The caller sets noticeName before the form is shown. The Shown handler then loads
 * that file into the multiline text box, or a built-in transfer template when no file exists. Two
 * drop-down lists edit that text in place: one replaces it with a whole template per event type,
 * and the other inserts a placeholder token at the caret. OK writes the text back to the same path
 * and closes, while Cancel closes without writing, so nothing reaches disk until OK.
 */
using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public class frmCustomMessageBody : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelMessageBody;
        /// <summary>
        /// Holds the body being edited from the moment it is loaded until OK saves it. No other
        /// copy is kept, so closing without OK drops every change.
        /// </summary>
        private System.Windows.Forms.TextBox textMessageBody;

        private System.Windows.Forms.Label labelContent;
        /// <summary>
        /// Base name of the notice file, without folder or extension: "Welcome" maps to
        /// StartupPath\Config\Welcome.txt. It must be set before the form is shown, because the
        /// Shown handler reads it to load the body. Left empty, the path becomes Config\.txt.
        /// </summary>
        public string noticeName = "";
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.GroupBox gbAutoSetup;
        private System.Windows.Forms.Label labelEventType;
        private System.Windows.Forms.ComboBox cboEventType;
        private System.Windows.Forms.GroupBox gbInsertToken;
        private System.Windows.Forms.ComboBox cboMessageTokens;
        private System.Windows.Forms.Label labelEventDesc;
        private System.Windows.Forms.Label labelTokenDesc;

        public frmCustomMessageBody()
        {
            InitializeComponent();
        }

        private void frmCustomMessageBody_Load(object sender, System.EventArgs e)
        {
        }

        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            // Built the same way as in the Shown handler; the two must agree, or the file saved is
            // not the one loaded next time.
            string configDir = System.Windows.Forms.Application.StartupPath + @"\Config" + @"\";
            string noticePath = configDir + noticeName + ".txt";
            string noticeContent = textMessageBody.Text;
            // Stored files use bare "\n" line ends, whatever Environment.NewLine is; the Shown
            // handler turns them back into Environment.NewLine, so both conversions must be kept
            // or removed together.
            noticeContent = noticeContent.Replace("\r\n", "\n");

            // WriteAllText creates or overwrites the file. If the Config folder does not exist it
            // throws, and Close below is not reached.
            System.IO.File.WriteAllText(noticePath, noticeContent);

            this.Close();
        }

        private void cboMessageTokens_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int item;

            // Indices follow the order of the Items list set in InitializeComponent, so adding or
            // reordering entries there means renumbering these cases. Index 0 is the "Choose One"
            // prompt and -1 means no selection; neither inserts anything.
            item = cboMessageTokens.SelectedIndex;
            if (item == -1 || item == 0)
            {
                return;
            }

            // The list keeps showing the chosen entry, and choosing that same entry again raises
            // no SelectedIndexChanged because the index does not change.
            switch (item)
            {
                case 1:
                    // The token goes in at the caret without replacing any selected text. Example:
                    // text "ab" with the caret at 1 and "File Name" chosen gives "a<FILENAME>b".
                    // The next two lines then focus the box and move the caret to the end,
                    // position 12, rather than just after the token.
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<FILE>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 2:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<FILENAME>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 3:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<FILEURL UserAccount>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 4:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<FILESIZE>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 5:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<TYPE>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 6:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<USERNAME>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 7:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<PASSWORD>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 8:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<EMAILADDR>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 9:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<HOMEPATH UserAccount>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 10:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<PARENTFOLDER>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 11:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<ADDRESS>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 12:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<HOSTNAME>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 13:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<TIME>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 14:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<DATE>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 15:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<FORMVAR VariableName>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 16:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<USERNOTES>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;

                case 17:
                    textMessageBody.Text = textMessageBody.Text.Insert(textMessageBody.SelectionStart, "<USERPHONE>");
                    textMessageBody.Focus();
                    textMessageBody.SelectionStart = textMessageBody.Text.Length;
                    break;
            }

        }

        private void cboEventType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int item;

            // Same index convention as the token list: cases follow the Items order of
            // cboEventType, and 0 or -1 leaves the body untouched.
            item = cboEventType.SelectedIndex;
            if (item == -1 || item == 0)
            {
                return;
            }

            switch (item)
            {
                case 1:
                    // Each case replaces the whole body, so any edits made so far are lost.
                    // Templates use "\r\n" line ends, which the OK handler turns into "\n" when
                    // saving.
                    textMessageBody.Text = "A file has been uploaded to the Rumpus FTP server.\r\n \r\n    File: <FILE>\r\n    Type: <TYPE>\r\n    User: <USERNAME>\r\n Address: <ADDRESS>\r\n    Date: <DATE>\r\n    Time: <TIME>\r\n";
                    break;

                case 2:
                    textMessageBody.Text = "A file has been downloaded from the Rumpus FTP server.\r\n \r\n    File: <FILE>\r\n    Type: <TYPE>\r\n    User: <USERNAME>\r\n Address: <ADDRESS>\r\n    Date: <DATE>\r\n    Time: <TIME>\r\n";
                    break;

                case 3:
                    // <ACCESSPIN> here and <ADMINNAME> in case 5 are not among the entries the
                    // token list can insert, so they appear only through these templates.
                    textMessageBody.Text = "For server access, supply the following information during login.\r\n \r\n    PIN: <ACCESSPIN>\r\n";
                    break;

                case 4:
                    textMessageBody.Text = "Your Rumpus Web File Manager login information is -\r\n\r\n  Username: <USERNAME>\r\n  Password: <PASSWORD>\r\n";
                    break;

                case 5:
                    textMessageBody.Text = "A new user account has been created.\r\n\r\n  Username: <USERNAME>\r\n\r\nAccount created by <ADMINNAME> at <TIME> on <DATE>.";
                    break;

                case 6:
                    textMessageBody.Text = "The user '<USERNAME>' logged into the server at <TIME> on <DATE>.\r\n";
                    break;

                case 7:
                    textMessageBody.Text = "The user '<USERNAME>' logged off the server at <TIME> on <DATE>.\r\n";
                    break;
            }
        }

        private void frmCustomMessageBody_Shown(object sender, System.EventArgs e)
        {
            string configDir = System.Windows.Forms.Application.StartupPath + @"\Config" + @"\";
            string noticePath = configDir + noticeName + ".txt";
            string noticeContent = "";

            //If Notice Not Found Set Default
            if (System.IO.File.Exists(noticePath) == false)
            {
                // Shown when no file exists at that path yet. It is not written to disk unless OK
                // is pressed.
                textMessageBody.Text = "A file has been transferred to/from the Rumpus FTP server.\r\n \r\n    File: <FILE>\r\n    Type: <TYPE>\r\n    User: <USERNAME>\r\n Address: <ADDRESS>\r\n    Date: <DATE>\r\n    Time: <TIME>\r\n";
            }
            else
            {
                noticeContent = System.IO.File.ReadAllText(noticePath);
                // Example: a stored "a\nb" becomes "a\r\nb" on Windows, so the multiline box shows
                // two lines.
                noticeContent = noticeContent.Replace("\n", Environment.NewLine);
                textMessageBody.Text = noticeContent;
            }

            // Setting index 0 fires both SelectedIndexChanged handlers, which return at once for
            // 0. Resetting the prompts here therefore does not overwrite the body just loaded.
            cboEventType.SelectedIndex = 0;
            cboMessageTokens.SelectedIndex = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the two drop-down handlers and the OK, Cancel and Shown handlers. Both lists use
        /// DropDownList style, so the user cannot type into them and SelectedIndex stays within the
        /// listed entries or -1.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelMessageBody = new System.Windows.Forms.Label();
            this.textMessageBody = new System.Windows.Forms.TextBox();
            this.gbAutoSetup = new System.Windows.Forms.GroupBox();
            this.labelEventDesc = new System.Windows.Forms.Label();
            this.cboEventType = new System.Windows.Forms.ComboBox();
            this.labelEventType = new System.Windows.Forms.Label();
            this.gbInsertToken = new System.Windows.Forms.GroupBox();
            this.labelTokenDesc = new System.Windows.Forms.Label();
            this.cboMessageTokens = new System.Windows.Forms.ComboBox();
            this.labelContent = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.gbAutoSetup.SuspendLayout();
            this.gbInsertToken.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelMessageBody
            // 
            this.labelMessageBody.AutoSize = true;
            this.labelMessageBody.Location = new System.Drawing.Point(12, 18);
            this.labelMessageBody.Name = "labelMessageBody";
            this.labelMessageBody.Size = new System.Drawing.Size(76, 13);
            this.labelMessageBody.TabIndex = 0;
            this.labelMessageBody.Text = "Message Body";
            // 
            // textMessageBody
            // 
            this.textMessageBody.Location = new System.Drawing.Point(12, 34);
            this.textMessageBody.Multiline = true;
            this.textMessageBody.Name = "textMessageBody";
            this.textMessageBody.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textMessageBody.Size = new System.Drawing.Size(556, 220);
            this.textMessageBody.TabIndex = 1;
            // 
            // gbAutoSetup
            // 
            this.gbAutoSetup.Controls.Add(this.labelEventDesc);
            this.gbAutoSetup.Controls.Add(this.cboEventType);
            this.gbAutoSetup.Controls.Add(this.labelEventType);
            this.gbAutoSetup.Location = new System.Drawing.Point(15, 260);
            this.gbAutoSetup.Name = "gbAutoSetup";
            this.gbAutoSetup.Size = new System.Drawing.Size(261, 145);
            this.gbAutoSetup.TabIndex = 2;
            this.gbAutoSetup.TabStop = false;
            this.gbAutoSetup.Text = "Auto-Setup Message Body";
            // 
            // labelEventDesc
            // 
            this.labelEventDesc.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEventDesc.Location = new System.Drawing.Point(32, 71);
            this.labelEventDesc.Name = "labelEventDesc";
            this.labelEventDesc.Size = new System.Drawing.Size(193, 33);
            this.labelEventDesc.TabIndex = 2;
            this.labelEventDesc.Text = "Set the entire message body to a default based on this Event Notice will be used.";
            // 
            // cboEventType
            // 
            this.cboEventType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEventType.FormattingEnabled = true;
            this.cboEventType.Items.AddRange(new object[] {
            "Choose One",
            "Default Upload",
            "Default Download",
            "Send 2-Factor PIN",
            "Forgotten Password",
            "New User Account",
            "User Login",
            "User Logout"});
            this.cboEventType.Location = new System.Drawing.Point(95, 35);
            this.cboEventType.Name = "cboEventType";
            this.cboEventType.Size = new System.Drawing.Size(121, 21);
            this.cboEventType.TabIndex = 1;
            this.cboEventType.SelectedIndexChanged += new System.EventHandler(this.cboEventType_SelectedIndexChanged);
            // 
            // labelEventType
            // 
            this.labelEventType.AutoSize = true;
            this.labelEventType.Location = new System.Drawing.Point(23, 41);
            this.labelEventType.Name = "labelEventType";
            this.labelEventType.Size = new System.Drawing.Size(66, 13);
            this.labelEventType.TabIndex = 0;
            this.labelEventType.Text = "Event Type:";
            // 
            // gbInsertToken
            // 
            this.gbInsertToken.Controls.Add(this.labelTokenDesc);
            this.gbInsertToken.Controls.Add(this.cboMessageTokens);
            this.gbInsertToken.Controls.Add(this.labelContent);
            this.gbInsertToken.Location = new System.Drawing.Point(306, 260);
            this.gbInsertToken.Name = "gbInsertToken";
            this.gbInsertToken.Size = new System.Drawing.Size(262, 145);
            this.gbInsertToken.TabIndex = 3;
            this.gbInsertToken.TabStop = false;
            this.gbInsertToken.Text = "Insert A Token";
            // 
            // labelTokenDesc
            // 
            this.labelTokenDesc.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTokenDesc.Location = new System.Drawing.Point(39, 74);
            this.labelTokenDesc.Name = "labelTokenDesc";
            this.labelTokenDesc.Size = new System.Drawing.Size(193, 43);
            this.labelTokenDesc.TabIndex = 5;
            this.labelTokenDesc.Text = "Insert tokens into the message body, which represent content that you would like " +
    "included in the message.";
            // 
            // cboMessageTokens
            // 
            this.cboMessageTokens.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMessageTokens.FormattingEnabled = true;
            this.cboMessageTokens.Items.AddRange(new object[] {
            "Choose One",
            "File Path",
            "File Name",
            "File URL",
            "File Size",
            "Transfer Type",
            "Username",
            "Password",
            "E-Mail Address",
            "Home Folder",
            "File Parent Folder",
            "IP Address",
            "Client Hostname",
            "Time",
            "Date",
            "Form Variable",
            "User Account Notes",
            "User Phone Number"});
            this.cboMessageTokens.Location = new System.Drawing.Point(102, 38);
            this.cboMessageTokens.Name = "cboMessageTokens";
            this.cboMessageTokens.Size = new System.Drawing.Size(121, 21);
            this.cboMessageTokens.TabIndex = 4;
            this.cboMessageTokens.SelectedIndexChanged += new System.EventHandler(this.cboMessageTokens_SelectedIndexChanged);
            // 
            // labelContent
            // 
            this.labelContent.AutoSize = true;
            this.labelContent.Location = new System.Drawing.Point(46, 41);
            this.labelContent.Name = "labelContent";
            this.labelContent.Size = new System.Drawing.Size(50, 13);
            this.labelContent.TabIndex = 3;
            this.labelContent.Text = "Content:";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(412, 436);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(493, 436);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // frmCustomMessageBody
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 471);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.gbInsertToken);
            this.Controls.Add(this.gbAutoSetup);
            this.Controls.Add(this.textMessageBody);
            this.Controls.Add(this.labelMessageBody);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomMessageBody";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Custom Message Body";
            this.Load += new System.EventHandler(this.frmCustomMessageBody_Load);
            this.Shown += new System.EventHandler(this.frmCustomMessageBody_Shown);
            this.gbAutoSetup.ResumeLayout(false);
            this.gbAutoSetup.PerformLayout();
            this.gbInsertToken.ResumeLayout(false);
            this.gbInsertToken.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
