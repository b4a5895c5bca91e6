/*
 * Lets an administrator manage the server's event notices: list them, add or remove them, and edit
 * e-mail, batch-command and data-file notices, each in its own tab. The notice name shown in
 * lbNotices is the key for every read and write through Common (getNoticeList, getEventNotice,
 * updateEventNotice, removeEventNotice). Selecting a name loads its stored fields into the tab for
 * its type, and each Save button writes those controls back as one tab-separated record for the
 * same name. A test e-mail is sent through RCTL_Command, and closing the form asks for notices and
 * prefs to be reloaded.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace RumpusControl
{
    /// <summary>
    /// The notice types; the number is the type field of a stored notice record.
    /// </summary>
    public enum UN_NOTICETYPE
    {
        /// <summary>
        /// Only types 1, 2 and 5 have an editor in this dialog; lbNotices_SelectedIndexChanged
        /// skips any other type and leaves the current tab showing.
        /// </summary>
        UN_EMail = 1,
        UN_Shell = 2,
        UN_Script = 3,
        UN_Growl = 4,
        UN_DataFile = 5
    }

    public partial class frmEventNotices : Form
    {
        public frmEventNotices()
        {
            // InitializeComponent also wires every event handler below, including Load and
            // FormClosing.
            InitializeComponent();
        }
        private void frmEventNotices_Load(object sender, EventArgs e)
        {
            Common c = new Common();
            // Each string is one notice name; "None" and empty entries are skipped so they never
            // show up as selectable notices.
            List<string> l = c.getNoticeList();

            foreach (string n in l)
            {
                if ((n != "None") && (n != ""))
                {
                    lbNotices.Items.Add(n);
                }
            }
            // Tab 0 is the intro page, shown until a notice is selected.
            tcEventNotices.SelectTab(0);
        }
        #region Dialog Control
        private void pbRemoveNotice_Click(object sender, EventArgs e)
        {
            DialogResult r = default(DialogResult);
            string n = "";
            Common c = new Common();

            // With an empty list or no selection there is nothing to remove, and the tab is left
            // unchanged.
            if (lbNotices.Items.Count == 0)
            {
                return;
            }
            if (lbNotices.SelectedIndex == -1)
            {
                return;
            }

            r = MessageBox.Show("This operation will permanently remove the Event Notice. Are you sure you would like to proceed?", "Permanently Remove Notice?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (r == DialogResult.Yes)
            {
                // The name is read before RemoveAt, because removing the item clears the
                // selection.
                n = lbNotices.GetItemText(lbNotices.SelectedItem);

                lbNotices.Items.RemoveAt(lbNotices.SelectedIndex);
                c.removeEventNotice(n);
            }
            // This runs for both Yes and No, so the editor for the selected notice is hidden
            // either way.
            tcEventNotices.SelectedTab = tabIntro;
        }
        private void pbAdminNotices_Click(object sender, EventArgs e)
        {
            frmAdminNotices ad = new frmAdminNotices();
            ad.ShowDialog();
            ad.Dispose();
        }
        private void pbFolderTriggers_Click(object sender, EventArgs e)
        {
            // The trigger dialog is only opened once at least one notice exists.
            if (lbNotices.Items.Count == 0)
            {
                MessageBox.Show("Please first define at least one Event Notice to be executed in the event of a folder trigger action.",
                    "Event Notice Required", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            frmFolderTriggers triggersDialog = new frmFolderTriggers();
            triggersDialog.ShowDialog();
            triggersDialog.Dispose();
        }
        #endregion
        #region New Notice Creation
        private void pbAddNotice_Click(object sender, EventArgs e)
        {
            frmNewEventNotice newNotice = new frmNewEventNotice();
            Common c = new Common();

            // The result of ShowDialog is not used; the new form's isCancel and newNoticeName
            // fields decide what happens next.
            newNotice.ShowDialog();
            newNotice.Dispose();
            if (newNotice.isCancel)
            {
                return;
            }
            // The list is rebuilt from the store with the same "None"/empty filter as the Load
            // handler, so it also shows any notice the new-notice dialog created.
            lbNotices.Items.Clear();
            List<string> l = c.getNoticeList();
            foreach (string n in l)
            {
                if ((n != "None") && (n != ""))
                {
                    lbNotices.Items.Add(n);
                }
            }

            // Setting SelectedIndex fires lbNotices_SelectedIndexChanged, which opens the new
            // notice's editor tab; if the name is not found, FindStringExact returns -1 and
            // nothing is selected.
            lbNotices.SelectedIndex = lbNotices.FindStringExact(newNotice.newNoticeName);
        }
        #endregion
        #region Data File Handling
        private void pbFolderSelect_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowDialog();
            // Any non-empty SelectedPath is taken, and a trailing backslash is added if missing,
            // e.g. C:\Data becomes C:\Data\.
            if (folderBrowserDialog1.SelectedPath != "")
            {
                textDataFilesFolder.Text = folderBrowserDialog1.SelectedPath;
                if (!(textDataFilesFolder.Text.EndsWith("\\")))
                {
                    textDataFilesFolder.Text = textDataFilesFolder.Text + "\\";
                }
            }
        }
        private void rbDataFileFolder_CheckedChanged(object sender, EventArgs e)
        {
            // The folder box and picker start disabled in the designer and are only enabled while
            // a custom data-files folder is chosen.
            if (rbDataFileFolder.Checked)
            {
                pbFolderSelect.Enabled = true;
                textDataFilesFolder.Enabled = true;
            }
            else
            {
                pbFolderSelect.Enabled = false;
                textDataFilesFolder.Enabled = false;
            }
        }
        #endregion
        private void lbNotices_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the selection (for example by RemoveAt or Items.Clear) also raises this
            // event, with index -1.
            if (lbNotices.SelectedIndex == -1)
            {
                return;
            }
            Common c = new Common();
            string n = lbNotices.GetItemText(lbNotices.SelectedItem);

            string batchTarget = "";
            string batchArg = "";
            // The loader reads the type from notice[1], the first flag from notice[2] and
            // type-specific fields from notice[3] on; a null array or an empty notice[0] means no
            // stored notice, and the form is left as it is.
            string[] notice = c.getEventNotice(n);
            if ((notice == null) || (string.IsNullOrEmpty(notice[0])))
            {
                return;
            }
            string sType = notice[1];
            switch (sType)
            {
                case "1": // Email Notice
                    // Every field is cleared first so no value from a previously shown notice
                    // remains if the record lacks it.
                    textMailServer.Text = "";
                    textUsername.Text = "";
                    textPassword.Text = "";
                    textMailTo.Text = "";
                    textMailFrom.Text = "";
                    textCC.Text = "";
                    textSubject.Text = "";
                    chkSendOneNotice.Checked = false;

                    tcEventNotices.SelectedTab = tabEmailNotice;

                    string s = notice[3];
                    // The server is stored as "host:port" when a port was given, e.g. "host:587"
                    // fills the server box with "host" and the port box with "587"; only the first
                    // two pieces of the split are used.
                    if (s.Contains(':'))
                    {
                        string[] sa = s.Split(':');
                        textMailServer.Text = sa[0];
                        textMailServerPort.Text = sa[1];
                    }
                    else
                    {
                        textMailServer.Text = s;
                        textMailServerPort.Text= "";
                    }
                    // Username and password sit at notice[9] and notice[10]; notice[8] is the
                    // empty field saveEmailNotice writes after the subject.
                    textUsername.Text = notice[9];
                    textPassword.Text = notice[10];
                    textMailTo.Text = notice[5];
                    textMailFrom.Text = notice[4];
                    textCC.Text = notice[6];
                    textSubject.Text = notice[7];
                    // "Y" is what saveEmailNotice writes when one notice per user session is
                    // chosen; any other value unticks the box.
                    if (notice[2] == "Y")
                    {
                        chkSendOneNotice.Checked = true;
                    }
                    else
                    {
                        chkSendOneNotice.Checked = false;
                    }
                    break;
                case "2": // Batch File Notice
                    textBatchFile.Text = "";
                    tcEventNotices.SelectedTab = tabBatchFile;
                    // Index 0 is "Choose One", which cbBatchTokens_SelectedIndexChanged ignores,
                    // so this resets the combo without inserting a token.
                    cbBatchTokens.SelectedIndex = 0;

                    batchTarget = notice[3];
                    // Records hold bare "\n" line breaks; they are turned back into
                    // Environment.NewLine so the multi-line box shows separate lines.
                    batchTarget = batchTarget.Replace("\n", Environment.NewLine);
                    textBatchFile.Text = batchTarget;
                    textBatchFile.Focus();
                    // Focusing the box and putting the caret at the end means a token inserted
                    // next goes after the existing text.
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case "5": // Data File
                    // Defaults are set first: upload folder, XML format, empty extension and
                    // content.
                    rbDataFileUploadFolder.Checked = true;
                    textDataFilesFolder.Text = "";
                    rbSaveAsXML.Checked = true;
                    textCustomFileExtension.Text = "";
                    textDataFileFormat.Text = "";
                    tcEventNotices.SelectedTab = tabXMLFile;

                    // notice[2] is the location flag: "0" is the upload's own folder, anything
                    // else is the folder in notice[3].
                    if (notice[2] == "0")
                    {
                        rbDataFileUploadFolder.Checked = true;
                    }
                    else
                    {
                        rbDataFileFolder.Checked = true;
                    }
                    textDataFilesFolder.Text = notice[3];

                    // notice[4] is the format flag: "0" is XML, anything else is the custom format
                    // using the extension in notice[5].
                    if (notice[4] == "0")
                    {
                        rbSaveAsXML.Checked = true;
                    }
                    else
                    {
                        rbSaveCustom.Checked = true;
                    }
                    // Checking rbSaveCustom above can fill the extension box with ".txt" through
                    // rbSaveCustom_CheckedChanged, but this line then replaces it with the stored
                    // value, even if that value is empty.
                    textCustomFileExtension.Text = notice[5];


                    batchTarget = notice[6];
                    batchTarget = batchTarget.Replace("\n", Environment.NewLine);
                    textDataFileFormat.Text = batchTarget;
                    break;
                default:
                    break;
            }
        }

        private void buttonSaveEmailNotice_Click(object sender, EventArgs e)
        {
            // Saves to the notice selected in lbNotices; buttonTestEmailNotice_Click reuses the
            // same method.
            saveEmailNotice();
        }
        private void saveEmailNotice()
        {
            string notice = "";
            string name = lbNotices.GetItemText(lbNotices.SelectedItem);
            Common c = new Common();
            string alwaysSend = "N";
            string s = "";

            if (textMailServerPort.Text != "")
            {
                // The port is joined to the server with a colon, the form
                // lbNotices_SelectedIndexChanged splits apart again; with no port, only the host
                // is stored.
                s = textMailServer.Text + ":" + textMailServerPort.Text;
            }
            else
            {
                s = textMailServer.Text;
            }
            if (chkSendOneNotice.Checked)
            {
                alwaysSend = "Y";
            }
            // Field order must match what the loader reads back: type "1", send-once flag, server,
            // from, to, CC, subject, an empty field, username, password, e.g.
            // "1\tN\thost:587\tfrom\tto\t\tsubj\t\tuser\tpw".
            notice = "1" + "\t" + alwaysSend + "\t" + s + "\t" +
                textMailFrom.Text + "\t" + textMailTo.Text + "\t" +
                textCC.Text + "\t" + textSubject.Text + "\t" + "\t" +
                textUsername.Text + "\t" + textPassword.Text;
            c.updateEventNotice(notice, name);
        }

        private void cbBatchTokens_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 (no selection) and 0 ("Choose One") insert nothing.
            if ((cbBatchTokens.SelectedIndex == -1) || (cbBatchTokens.SelectedIndex == 0))
            {
                return;
            }
            // Each index matches the item at the same position in the designer's list, e.g. index
            // 3 "File URL" inserts "<FILEURL UserAccount>"; reordering the items would change
            // which token is inserted.
            switch (cbBatchTokens.SelectedIndex)
            {
                case 1:
                    // The token goes in at the caret, and the caret is then moved to the end of
                    // the whole text rather than to just after the token.
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<FILE>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 2:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<FILENAME>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 3:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<FILEURL UserAccount>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 4:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<FILESIZE>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 5:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<TYPE>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 6:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<USERNAME>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 7:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<PASSWORD>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 8:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<EMAILADDR>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 9:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<HOMEPATH UserAccount>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 10:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<PARENTFOLDER>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 11:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<ADDRESS>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 12:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<HOSTNAME>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 13:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<TIME>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 14:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<DATE>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                case 15:
                    textBatchFile.Text = textBatchFile.Text.Insert(textBatchFile.SelectionStart, "<FORMVAR VariableName>");
                    textBatchFile.Focus();
                    textBatchFile.SelectionStart = textBatchFile.Text.Length;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Stores the command as type "2", flag "N", then the text. Every line break becomes "\n" (a
        /// CR would end the stored record), which the loader turns back into Environment.NewLine.
        /// </summary>
        private void buttonSaveBatchfile_Click(object sender, EventArgs e)
        {
            string n = lbNotices.GetItemText(lbNotices.SelectedItem);
            string command = textBatchFile.Text;
            // Both "\r\n" and a lone "\r" are turned into "\n", e.g. "a\r\nb\rc" is stored as
            // "a\nb\nc".
            command = command.Replace("\r\n", "\n").Replace('\r', '\n');
            string notice = "2" + "\t" + "N" + "\t" + command;
            Common c = new Common();
            c.updateEventNotice(notice, n);
        }

        private void buttonSaveXMLFile_Click(object sender, EventArgs e)
        {
            string n = lbNotices.GetItemText(lbNotices.SelectedItem);

            // Record layout: type "5", location flag, folder, format flag, extension, content,
            // which the loader reads from notice[1] to notice[6].
            string s = "5" + "\t";
            string content = textDataFileFormat.Text;
            content = content.Replace("\r\n", "\n").Replace('\r', '\n');

            // With the upload folder chosen, the folder field is written empty whatever the folder
            // box holds.
            if (rbDataFileUploadFolder.Checked)
            {
                s = s + "0" + "\t" + "" + "\t";
            }
            else
            {
                s = s + "1" + "\t" + textDataFilesFolder.Text + "\t";
            }

            // With XML chosen, the extension and content fields are written empty, so the format
            // box's text and extension are not saved in that case.
            if (rbSaveAsXML.Checked)
            {
                s = s + "0" + "\t" + "" + "\t" + "\t";
            }
            else
            {
                // Only the custom format keeps the extension and the content with its line breaks
                // turned into "\n".
                s = s + "1" + "\t" + textCustomFileExtension.Text + "\t" + content;
            }
            Common c = new Common();
            c.updateEventNotice(s, n);
        }

        private void cboXMLToken_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same index-to-token mapping as cbBatchTokens_SelectedIndexChanged, but inserted into
            // the data-file content box.
            if ((cboXMLToken.SelectedIndex == -1) || (cboXMLToken.SelectedIndex == 0))
            {
                return;
            }
            switch (cboXMLToken.SelectedIndex)
            {
                case 1:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<FILE>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 2:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<FILENAME>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 3:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<FILEURL UserAccount>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 4:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<FILESIZE>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 5:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<TYPE>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 6:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<USERNAME>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 7:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<PASSWORD>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 8:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<EMAILADDR>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 9:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<HOMEPATH UserAccount>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 10:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<PARENTFOLDER>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 11:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<ADDRESS>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 12:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<HOSTNAME>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 13:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<TIME>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 14:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<DATE>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                case 15:
                    textDataFileFormat.Text = textDataFileFormat.Text.Insert(textDataFileFormat.SelectionStart, "<FORMVAR VariableName>");
                    textDataFileFormat.Focus();
                    textDataFileFormat.SelectionStart = textDataFileFormat.Text.Length;
                    break;
                default:
                    break;
            }
        }

        private void buttonCustomMessage_Click(object sender, EventArgs e)
        {
            frmCustomMessageBody frm = new frmCustomMessageBody();
            // The name is set before ShowDialog so the body editor works on the notice selected in
            // the list.
            frm.noticeName = lbNotices.GetItemText(lbNotices.SelectedItem);
            frm.ShowDialog();
            frm.Dispose();
        }

        private void buttonTestEmailNotice_Click(object sender, EventArgs e)
        {
            // The server, To and From boxes are checked in that order, and only the first empty
            // one is reported.
            if (textMailServer.Text == "")
            {
                MessageBox.Show("Please configure mail server address before testing event notice",
                    "Event Notice Test", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (textMailTo.Text == "")
            {
                MessageBox.Show("Please enter TO email address",
                    "Event Notice Test", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                textMailTo.Focus();
                return;
            }
            if (textMailFrom.Text == "")
            {
                MessageBox.Show("Please enter From email address",
                    "Event Notice Test", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                textMailFrom.Focus();
                return;
            }

            // The notice is saved before testing, so the stored record matches what is being
            // tested.
            saveEmailNotice();

            Common c = new Common();

            string smtpHello = c.getConfigStringValue("SMTPHello");
            NoticeTypeStruct theNotice;
            // Fills the e-mail fields of the interop record from the same controls, using the same
            // "host:port" rule as saveEmailNotice.
            theNotice = new NoticeTypeStruct();
            theNotice.Name = lbNotices.GetItemText(lbNotices.SelectedItem);
            theNotice.NoticeType = (int)UN_NOTICETYPE.UN_EMail;
            theNotice.EMail.MailCC = textCC.Text;
            theNotice.EMail.MailFrom = textMailFrom.Text;
            string s = "";
            if (textMailServerPort.Text != "")
            {
                s = textMailServer.Text + ":" + textMailServerPort.Text;
            }
            else
            {
                s = textMailServer.Text;
            }
            theNotice.EMail.MailServer = s;
            theNotice.EMail.MailSubject = textSubject.Text;
            theNotice.EMail.MailTo = textMailTo.Text;
            theNotice.EMail.Password = textPassword.Text;
            theNotice.EMail.Username = textUsername.Text;


            string cmdString = "";
            string sReturn = "";
            string hostString = c.getConfigStringValue("DefaultWebHost");

            string tls = c.getConfigStringValue("MailUsesTLS");
            s = "";
            if (textMailServerPort.Text == "")
            {
                s = textMailServer.Text;

            }
            else
            {
                s = textMailServer.Text + ":" + textMailServerPort.Text;

            }
            // Tab-separated command: "SMTPtest", server, username, password, To, From, the
            // DefaultWebHost and SMTPHello config values, subject, notice name, then "T" or "F".
            cmdString = "SMTPtest" + "\t" + s + "\t" +
                textUsername.Text + "\t" + textPassword.Text + "\t" + textMailTo.Text + "\t" + textMailFrom.Text + "\t" +
                hostString + "\t" + smtpHello + "\t" + textSubject.Text + "\t" + lbNotices.GetItemText(lbNotices.SelectedItem) + "\t";

            // "T" only when the MailUsesTLS config value is exactly "YES".
            if (c.getConfigStringValue("MailUsesTLS") == "YES")
                cmdString += "T";
            else
                cmdString += "F";

            // The reply is read into sReturn with a 1024 buffer size; a non-zero result shows no
            // message at all.
            Int32 result = c.RCTL_Command(cmdString, ref sReturn, 1024);
            if (result == 0)
            {
                if (string.IsNullOrEmpty(sReturn))
                {
                    MessageBox.Show("Empty response received", "Unknown Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else if (sReturn.Contains("-7007"))
                {
                    string caption = "Test Complete";
                    string message = "The e-mail was sent without error to " + textMailTo.Text + ".  Please check your mailbox to confirm receipt of the test message.";
                    MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    // Any other reply is read as a tab-separated caption, then message text.
                    string[] errValues = sReturn.Split('\t');
                    MessageBox.Show(errValues[1], errValues[0], MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }
        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void rbSaveCustom_CheckedChanged(object sender, EventArgs e)
        {
            // Runs whenever the custom option is checked or unchecked, and only fills ".txt" when
            // the extension box is empty.
            if (textCustomFileExtension.Text == "")
            {
                textCustomFileExtension.Text = ".txt";
            }
        }

        /// <summary>
        /// Wired to the XML option's CheckedChanged; switching to XML leaves the extension and
        /// content boxes as they are.
        /// </summary>
        private void rbSaveAsXML_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void frmEventNotices_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whether or not anything was edited, and sends "reloadnotices"
            // and then "reloadprefs"; both replies are ignored.
            Common c = new Common();
            string sReturn = "";
            c.RCTL_Command("reloadnotices", ref sReturn, 256);
            c.RCTL_Command("reloadprefs", ref sReturn, 256);
        }

        /// <summary>
        /// Wired to the Port label's Click event in the designer and does nothing.
        /// </summary>
        private void labelMailServerPort_Click(object sender, EventArgs e)
        {

        }
    }
}
