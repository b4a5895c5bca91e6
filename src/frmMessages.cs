using System;
using System.IO;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// Edits the messages of a domain's language. The caller sets Tag to the domain name. The text
    /// lives in ApplicationFiles\Languages\Messages.&lt;xx&gt;.txt, which each launch copies into the
    /// domain's templates as Messages.txt, so OK saves it there and in the domain's current copy.
    /// </summary>
    public partial class frmMessages : Form
    {
        // File codes by interfaceLanguage, as frmRumpusControl.updateDomainFiles maps them.
        private static readonly string[] languageCodes = { "en", "dk", "nl", "fi", "fr", "de", "is", "it", "no", "sp", "se", "sch", "tch" };
        private string messagesFile = "";
        private string templatesPath = "";

        public frmMessages()
        {
            InitializeComponent();
        }

        private void frmMessages_Load(object sender, EventArgs e)
        {
            string domain = Tag == null ? "" : Tag.ToString();
            string domainFile = Application.StartupPath + "\\Config\\" + domain + ".domain";
            if (domain == "" || !File.Exists(domainFile))
            {
                MessageBox.Show("Please select a domain first.", "No Domain", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Close();
                return;
            }
            VirtualDomains aDomain = new VirtualDomains();
            string buf = "<rumpusxml>" + File.ReadAllText(domainFile) + "</rumpusxml>";
            VirtualDomains.DomainRec r = aDomain.VD_LoadDomainFromBuffer(buf.Replace("&", "&amp;"));
            string code = "en";
            if (r.interfaceLanguage >= 0 && r.interfaceLanguage < languageCodes.Length)
                code = languageCodes[r.interfaceLanguage];
            messagesFile = Application.StartupPath + "\\ApplicationFiles\\Languages\\Messages." + code + ".txt";
            templatesPath = r.templatesPath;
            labelFile.Text = "Messages of the domain's language (Messages." + code + ".txt):";
            if (File.Exists(messagesFile))
                textMessages.Text = File.ReadAllText(messagesFile).Replace("\r\n", "\n").Replace("\n", "\r\n");
            textMessages.Select(0, 0);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            File.WriteAllText(messagesFile, textMessages.Text);
            if (templatesPath != "" && Directory.Exists(templatesPath))
                File.WriteAllText(templatesPath.TrimEnd('\\') + "\\Messages.txt", textMessages.Text);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
