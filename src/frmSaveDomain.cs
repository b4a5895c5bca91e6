/*
 * Lets the user create a domain by typing a name; Save copies the files from the templates folder
 * into a new subfolder of that name and then localises the copies. replaceTokens adds the Modern
 * files to that subfolder, swaps +token+ markers in its .html and .js files for phrases from a
 * language file, and installs a Messages.txt. Save then writes a default domain record that
 * carries the new name and folder. Save reads Rumpus.conf from the Config folder under the startup
 * path, so that file must exist.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace RumpusControl
{
    public partial class frmSaveDomain : Form
    {
        public frmSaveDomain()
        {
            InitializeComponent();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is rejected, so a name of spaces gets through and becomes
            // part of the folder path.
            if (this.textDomain.Text == "")
            {
                MessageBox.Show("Please enter a name for the new domain", "Missing Domain Name", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                this.textDomain.Focus();
                return;
            }

            string applicationFilesFolder = Application.StartupPath + "\\ApplicationFiles\\";
            string configFolder = Application.StartupPath + "\\Config\\";
			string rumpusConfFile = configFolder + "Rumpus.conf";
			StringBuilder content = new StringBuilder();
			string templatesFolder = "";

			//-- find the templates folder in the configuration file
			string[] conf = File.ReadAllLines(rumpusConfFile);
			string[] lineContents;
			// Every line containing the key is taken, so the last match wins. A matching line must
			// hold a space after the key, since index 1 of the split is read. For example,
			// WFMTemplatesFolder "C:\Templates" gives C:\Templates once the quotes are removed.
			foreach(string line in conf)
			{
				if(line.Contains("WFMTemplatesFolder"))
				{
					lineContents = line.Split(new Char[]{' '}, 2);
					templatesFolder = lineContents[1];
					templatesFolder = templatesFolder.Replace("\"", "");
				}
			}

			// With no matching line the folder stays empty and becomes a lone backslash here.
			if(!templatesFolder.EndsWith("\\"))
			{
				templatesFolder += "\\";
			}
			
			// CreateDirectory does nothing if the folder already exists, so an existing domain
			// name reuses its folder.
			string newDomainFolder = templatesFolder + this.textDomain.Text;
			System.IO.Directory.CreateDirectory(newDomainFolder);
			
			// Only files directly in the templates folder are listed, so subfolders, including
			// domain folders made earlier, are not copied.
			string[] templatesSource = System.IO.Directory.GetFiles(templatesFolder);
			foreach (string file in templatesSource)
			{
				// Copy overwrites, so saving a name again replaces the files of the same name in
				// the domain folder.
				System.IO.File.Copy(file, System.IO.Path.Combine(newDomainFolder, System.IO.Path.GetFileName(file)), true);
			}

			// This runs after the copy because it rewrites the copied files in the domain folder,
			// not the originals.
			replaceTokens(newDomainFolder);


			VirtualDomains aDomain = new VirtualDomains();
			VirtualDomains.DomainRec r;
			r = new VirtualDomains.DomainRec();

			// The record built above is replaced by the defaults from VD_SetDefault, and only the
			// name and templates path are changed on it.
			r = aDomain.VD_SetDefault(false);
			// Now set the important fields
			r.domainName = this.textDomain.Text;
			r.templatesPath = newDomainFolder;
			
			// Save it to a file
			aDomain.VD_SaveDomain(r);

            this.Close();
        }

        /// <summary>
        /// Adds the Modern files to the given folder, then rewrites its top-level .html and .js
        /// files in place, replacing each +token+ with its phrase. Markers are replaced only once,
        /// so running this again on the same files finds nothing left to change.
        /// </summary>
        private void replaceTokens(string folder)
        {
            string langFolder = Application.StartupPath + "\\ApplicationFiles\\Languages\\";
            string htmlFolder = Application.StartupPath + "\\ApplicationFiles\\Modern\\";
            string messagesTxt = "";
            string wfmPhrasesTxt = "";
            string id = "";
            string domainFolder = folder;
            Common aCommon = new Common();

            int selectedLanguageValue = 0;
            // Each numeric id selects a pair of phrase and message files. These ids match those
            // that frmSelectLanguage stores for the interface language.
            switch (selectedLanguageValue)
            {
                case 11:
                    wfmPhrasesTxt = "WFMPhrases.sch.txt";
                    messagesTxt = "Messages.sch.txt";
                    id = "11";
                    break;
                case 12:
                    wfmPhrasesTxt = "WFMPhrases.tch.txt";
                    messagesTxt = "Messages.tch.txt";
                    id = "12";
                    break;
                case 1:
                    wfmPhrasesTxt = "WFMPhrases.dk.txt";
                    messagesTxt = "Messages.dk.txt";
                    id = "1";
                    break;
                case 2:
                    wfmPhrasesTxt = "WFMPhrases.nl.txt";
                    messagesTxt = "Messages.nl.txt";
                    id = "2";
                    break;
                case 0:
                    wfmPhrasesTxt = "WFMPhrases.en.txt";
                    messagesTxt = "Messages.en.txt";
                    id = "0";
                    break;
                case 3:
                    wfmPhrasesTxt = "WFMPhrases.fi.txt";
                    messagesTxt = "Messages.fi.txt";
                    id = "3";
                    break;
                case 4:
                    wfmPhrasesTxt = "WFMPhrases.fr.txt";
                    messagesTxt = "Messages.fr.txt";
                    id = "4";
                    break;
                case 5:
                    wfmPhrasesTxt = "WFMPhrases.de.txt";
                    messagesTxt = "Messages.de.txt";
                    id = "5";
                    break;
                case 6:
                    wfmPhrasesTxt = "WFMPhrases.is.txt";
                    messagesTxt = "Messages.is.txt";
                    id = "6";
                    break;
                case 7:
                    wfmPhrasesTxt = "WFMPhrases.it.txt";
                    messagesTxt = "Messages.it.txt";
                    id = "7";
                    break;
                case 8:
                    wfmPhrasesTxt = "WFMPhrases.no.txt";
                    messagesTxt = "Messages.no.txt";
                    id = "8";
                    break;
                case 9:
                    wfmPhrasesTxt = "WFMPhrases.sp.txt";
                    messagesTxt = "Messages.sp.txt";
                    id = "9";
                    break;
                case 10:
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
            aCommon.RCopy(htmlFolder, domainFolder);

            //-- now do token replacement on the HTML templates in the user's template folder
            string[] files = System.IO.Directory.GetFiles(domainFolder, "*.html");
            foreach (string tFile in files)
			{
				// The phrase file is read again for each template. A line such as Upload, a tab,
				// then Send turns +Upload+ into Send, and a token with an empty value removes its
				// marker.
				string[] codes = System.IO.File.ReadAllLines(langFolder + wfmPhrasesTxt);
				string contents = System.IO.File.ReadAllText(tFile);
				foreach (string line in codes)
				{
					// A blank line or one without a tab is skipped. Field 0 is the token and
					// field 1 its text; further fields are ignored.
					string[] tokens = line.Split(new Char[]{'\t'});  // might contain empty tokenValues, so leave them in
					if (tokens.Length > 1)
						contents = contents.Replace("+" + tokens[0] + "+", tokens[1]);
				}
				// The file is always written back, even when nothing was replaced.
				System.IO.File.WriteAllText(tFile, contents);
			}

            //-- now do token replacement on the Javascripts in the user's template folder            
            string[] jsFiles = System.IO.Directory.GetFiles(domainFolder, "*.js");
            foreach (string tFile in jsFiles)
			{
                string[] codes = System.IO.File.ReadAllLines(langFolder + wfmPhrasesTxt);
				string contents = System.IO.File.ReadAllText(tFile);
				foreach (string line in codes)
				{
					string[] tokens = line.Split(new Char[]{'\t'});  // might contain empty tokenValues, so leave them in
					if (tokens.Length > 1)
						contents = contents.Replace("+" + tokens[0] + "+", tokens[1]);
				}
				System.IO.File.WriteAllText(tFile, contents);
			}

            //-- install the language file
            System.IO.File.Copy(langFolder + messagesTxt, System.IO.Path.Combine(domainFolder, "Messages.txt"), true);
        }
    }
}
