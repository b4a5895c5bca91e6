using System;
using System.Windows.Forms;
using System.IO;

namespace RumpusControl
{
    public partial class frmSelectLanguage : Form
    {
        /// <summary>
        /// The caller must set Tag to the domain name before showing the form; every read and write
        /// of the .domain file uses Tag.ToString().
        /// </summary>
        public frmSelectLanguage()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

		private void frmSelectLanguage_Load(object sender, EventArgs e)
		{
            // The list is sorted by language name, so stored ids are not in index order. For
            // example, id "7" selects index 9, and btnSetLanguage_Click maps 9 back to "7". Keep
            // the two switches inverse. An unknown id shows English.
            switch(getSelectedLanguage())
			{
                case "11":
                    this.cboLanguage.SelectedIndex = 0;
                    break;
                case "12":
                    this.cboLanguage.SelectedIndex = 1;
                    break;
				case "1":
					this.cboLanguage.SelectedIndex = 2;
					break;
				case "2":
					this.cboLanguage.SelectedIndex = 3;
					break;
				case "0":
					this.cboLanguage.SelectedIndex = 4;
					break;
				case "3":
					this.cboLanguage.SelectedIndex = 5;
					break;
				case "4":
					this.cboLanguage.SelectedIndex = 6;
					break;
				case "5":
					this.cboLanguage.SelectedIndex = 7;
					break;
				case "6":
					this.cboLanguage.SelectedIndex = 8;
					break;
				case "7":
					this.cboLanguage.SelectedIndex = 9;
					break;
				case "8":
					this.cboLanguage.SelectedIndex = 10;
					break;
				case "9":
					this.cboLanguage.SelectedIndex = 11;
					break;
				case "10":
					this.cboLanguage.SelectedIndex = 12;
					break;
				default:
					this.cboLanguage.SelectedIndex = 4;
					break;
			}
        }

		private string getSelectedLanguage()
		{
			// Load the Domain info file
			VirtualDomains aDomain = new VirtualDomains();
			VirtualDomains.DomainRec r;
			r = new VirtualDomains.DomainRec();

			r = aDomain.VD_SetDefault(false);

			// Load the domain information
			string configFolder = Application.StartupPath + "\\Config\\";
			string domainFile = configFolder + this.Tag.ToString() + ".domain";
			string buf = File.ReadAllText(domainFile);

			// Wrapped in one root element so the buffer parses as a single XML document. Bare
			// ampersands are escaped because XML rejects them.
			buf = "<rumpusxml>" + buf + "</rumpusxml>";
			buf = buf.Replace("&", "&amp;");

			r = aDomain.VD_LoadDomainFromBuffer(buf);

            return r.interfaceLanguage.ToString();
        }

		/// <summary>
		/// Reloads the full record and changes only the language, so all other domain settings are
		/// saved back as they were.
		/// </summary>
		private void setSelectedLanguage(string language)
		{
			// Load the Domain info file
			VirtualDomains aDomain = new VirtualDomains();
			VirtualDomains.DomainRec r;
			r = new VirtualDomains.DomainRec();

			r = aDomain.VD_SetDefault(false);

			// Load the domain information
			string configFolder = Application.StartupPath + "\\Config\\";
			string domainFile = configFolder + this.Tag.ToString() + ".domain";
			string buf = File.ReadAllText(domainFile);

			buf = "<rumpusxml>" + buf + "</rumpusxml>";
			buf = buf.Replace("&", "&amp;");

			r = aDomain.VD_LoadDomainFromBuffer(buf);

			// Ids come from the switch in btnSetLanguage_Click and are always numeric.
			r.interfaceLanguage = int.Parse(language);
			
			aDomain.VD_SaveDomain(r);
		}

		private string getTemplateDir(string DomainName)
		{
			string templatesFolder = "";

			VirtualDomains aDomain = new VirtualDomains();
			VirtualDomains.DomainRec r;
			r = new VirtualDomains.DomainRec();

			r = aDomain.VD_SetDefault(false);

			// Load the domain information
			string configFolder = Application.StartupPath + "\\Config\\";
			string domainFile = configFolder + this.Tag.ToString() + ".domain";
			string buf = File.ReadAllText(domainFile);

			buf = "<rumpusxml>" + buf + "</rumpusxml>";
			buf = buf.Replace("&", "&amp;");

			r = aDomain.VD_LoadDomainFromBuffer(buf);

			templatesFolder = r.templatesPath;

			// Callers append file names directly, so the path must end in a backslash.
			if(!templatesFolder.EndsWith("\\"))
			{
				templatesFolder += "\\";
			}
			
			return templatesFolder;
		}

		/// <summary>
		/// Overwrites the domain's template pages with freshly localised copies, as the dialog's
		/// warning says, then stores the language id.
		/// </summary>
		private void btnSetLanguage_Click(object sender, EventArgs e)
		{
            // Both buttons stay disabled while the files are rewritten, so the dialog can be
            // neither closed nor re-run midway; the finally below enables them again even when
            // the rewrite fails.
            btnCancel.Enabled = false;
            btnSetLanguage.Enabled = false;
            try
            {

            string langFolder = Application.StartupPath + "\\ApplicationFiles\\Languages\\";
			string htmlFolder = Application.StartupPath + "\\ApplicationFiles\\Modern\\"; 
			string wfmPhrasesTxt = "";
			string messagesTxt = "";
			string id = "";
			string templatesFolder = getTemplateDir(this.Tag.ToString());
			Common aCommon = new Common();

			switch(cboLanguage.SelectedIndex)
			{
                case 0:
                    wfmPhrasesTxt = "WFMPhrases.sch.txt";
                    messagesTxt = "Messages.sch.txt";
                    id = "11";
                    break;
                case 1:
                    wfmPhrasesTxt = "WFMPhrases.tch.txt";
                    messagesTxt = "Messages.tch.txt";
                    id = "12";
                    break;
                case 2:
                    wfmPhrasesTxt = "WFMPhrases.dk.txt";
                    messagesTxt = "Messages.dk.txt";
                    id = "1";
                    break;
                case 3:
                    wfmPhrasesTxt = "WFMPhrases.nl.txt";
                    messagesTxt = "Messages.nl.txt";
                    id = "2";
                    break;
                case 4:
                    wfmPhrasesTxt = "WFMPhrases.en.txt";
                    messagesTxt = "Messages.en.txt";
                    id = "0";
                    break;
                case 5:
                    wfmPhrasesTxt = "WFMPhrases.fi.txt";
                    messagesTxt = "Messages.fi.txt";
                    id = "3";
                    break;
                case 6:
                    wfmPhrasesTxt = "WFMPhrases.fr.txt";
                    messagesTxt = "Messages.fr.txt";
                    id = "4";
                    break;
                case 7:
                    wfmPhrasesTxt = "WFMPhrases.de.txt";
                    messagesTxt = "Messages.de.txt";
                    id = "5";
                    break;
                case 8:
                    wfmPhrasesTxt = "WFMPhrases.is.txt";
                    messagesTxt = "Messages.is.txt";
                    id = "6";
                    break;
                case 9:
                    wfmPhrasesTxt = "WFMPhrases.it.txt";
                    messagesTxt = "Messages.it.txt";
                    id = "7";
                    break;
                case 10:
                    wfmPhrasesTxt = "WFMPhrases.no.txt";
                    messagesTxt = "Messages.no.txt";
                    id = "8";
                    break;
                case 11:
                    wfmPhrasesTxt = "WFMPhrases.sp.txt";
                    messagesTxt = "Messages.sp.txt";
                    id = "9";
                    break;
                case 12:
                    wfmPhrasesTxt = "WFMPhrases.se.txt";
                    messagesTxt = "Messages.se.txt";
                    id = "10";
                    break;
                default: // default to English
                    wfmPhrasesTxt = "WFMPhrases.en.txt";
                    messagesTxt = "Messages.en.txt";
                    id = "0";
                    break;
            }

			//-- first copy the canonical Modern translation files to the user's templates folder
			aCommon.RCopy(htmlFolder, templatesFolder);

			//-- now do token replacement on the HTML templates in the user's template folder
			string[] files = System.IO.Directory.GetFiles(templatesFolder, "*.html");
			foreach (string tFile in files)
			{
				string[] codes = System.IO.File.ReadAllLines(langFolder + wfmPhrasesTxt);
				string contents = System.IO.File.ReadAllText(tFile);
				foreach (string line in codes)
				{
					string[] tokens = line.Split(new Char[]{'\t'});  // might contain empty tokenValues, so leave them in
					// A blank line or one without a tab holds no phrase.
					if (tokens.Length > 1)
						contents = contents.Replace("+" + tokens[0] + "+", tokens[1]);
				}
				System.IO.File.WriteAllText(tFile, contents);
			}

			//-- now do token replacement on the Javascripts in the user's template folder            
			string[] jsFiles = System.IO.Directory.GetFiles(templatesFolder, "*.js");
			foreach (string tFile in jsFiles)
			{
                string[] codes = System.IO.File.ReadAllLines(langFolder + wfmPhrasesTxt);
				string contents = System.IO.File.ReadAllText(tFile);
				foreach (string line in codes)
				{
					string[] tokens = line.Split(new Char[]{'\t'});  // might contain empty tokenValues, so leave them in
					// A blank line or one without a tab holds no phrase.
					if (tokens.Length > 1)
						contents = contents.Replace("+" + tokens[0] + "+", tokens[1]);
				}
				System.IO.File.WriteAllText(tFile, contents);
			}

			//-- install the language file
			System.IO.File.Copy(langFolder + messagesTxt, templatesFolder + "Messages.txt", true);

			//-- save the chosen language
			setSelectedLanguage(id);
            }
            finally
            {
                this.btnCancel.Enabled = true;
                this.btnSetLanguage.Enabled = true;
            }
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }
    }
}
