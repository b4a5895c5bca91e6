/*
 * Edits the title and the Mac and PC help texts for multi-file upload, which are kept in
 * MultiFileHelpMessage.txt in the configured WFM templates folder. Load fills the boxes from that
 * file, OK writes them back, and Cancel closes without saving.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RumpusControl
{
    public partial class frmUploadHelp : Form
    {
        public frmUploadHelp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The file holds three lines in fixed order: title, Mac text, PC text. The load handler
        /// reads them back by position, so line breaks inside a help text are saved as spaces.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            Common aCommon = new Common();
            // The folder is looked up the same way as in the load handler, so both read and write
            // the same file.
            string templatesFolder = aCommon.getConfigStringValue("WFMTemplatesFolder");
    		if(!templatesFolder.EndsWith("\\"))
            {
                templatesFolder += "\\";
            }
			templatesFolder += "MultiFileHelpMessage.txt";

            string[] contents = new string[3];
            contents[0] = this.textHelpTitle.Text;
            // CRLF pairs are replaced first, so each becomes one space rather than two. For
            // example, a CRLF b gives a b, and a lone CR or LF also becomes a space.
            contents[1] = this.textMacHelp.Text.Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' ');
            contents[2] = this.textPCHelp.Text.Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' ');
            // WriteAllLines replaces any existing file.
            File.WriteAllLines(templatesFolder, contents);

            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmUploadHelp_Load(object sender, EventArgs e)
        {
            Common aCommon = new Common();
            string templatesFolder = aCommon.getConfigStringValue("WFMTemplatesFolder");
    		if(!templatesFolder.EndsWith("\\"))
            {
                templatesFolder += "\\";
            }

            // With no file the designer's default texts stay in the boxes.
            if (File.Exists(templatesFolder + "MultiFileHelpMessage.txt"))
            {
                string[] getContents = File.ReadAllLines(templatesFolder + "MultiFileHelpMessage.txt");
                // A short file leaves each missing field empty. For example, a file of one line
                // fills only the title and clears both help texts.
                if (getContents.Length > 0)
                {
                    this.textHelpTitle.Text = getContents[0];
                } else
                {
                    this.textHelpTitle.Text = "";
                }
                if (getContents.Length > 1)
                {
                    this.textMacHelp.Text = getContents[1];
                }
                else
                {
                    this.textMacHelp.Text = "";
                }
                if (getContents.Length > 2)
                {
                    this.textPCHelp.Text = getContents[2];
                }
                else
                {
                    this.textPCHelp.Text = "";
                }

            }
        }
    }
}
