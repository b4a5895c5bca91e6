/*
 * Lets the user view and replace the certificate and key kept as Rumpus.cert and Rumpus.key in the
 * Config folder under the application's startup directory. On load, each file that exists fills
 * its text box. The two load buttons copy a chosen file over the stored one and then show it. The
 * append button adds another file's text to the certificate box only. Text typed or appended in
 * the boxes reaches disk only when Save Changes writes it back.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RumpusControl
{
    public partial class frmViewCert : Form
    {
        public frmViewCert()
        {
            InitializeComponent();
        }

        private void buttonDone_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmViewCert_Load(object sender, EventArgs e)
        {
            // A missing file leaves its box as designed (empty), and no error is shown.
            string CONFIG_PATH = Application.StartupPath + "\\Config\\";
            string RumpusCert = CONFIG_PATH + "Rumpus.cert";
            string RumpusCertKey = CONFIG_PATH + "Rumpus.key";

            if (File.Exists(RumpusCert))
            {
                this.textCert.Text = File.ReadAllText(RumpusCert);
            }

            if (File.Exists(RumpusCertKey))
            {
                this.textCertKey.Text = File.ReadAllText(RumpusCertKey);
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            string CONFIG_PATH = Application.StartupPath + "\\Config\\";
            string RumpusCert = CONFIG_PATH + "Rumpus.cert";
            string RumpusCertKey = CONFIG_PATH + "Rumpus.key";

            // Each box is checked and written on its own, so an empty certificate box still lets a
            // non-empty key be saved, and the user may see one or both messages.
            if (this.textCert.Text != "")
            {
                File.WriteAllText(RumpusCert, this.textCert.Text);
            }
            else
            {
                MessageBox.Show("Please load certificate before saving", "Missing Certificate Text", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (this.textCertKey.Text != "")
            {
                File.WriteAllText(RumpusCertKey, this.textCertKey.Text);
            }
            else
            {
                MessageBox.Show("Please load certificate key before saving", "Missing Certificate Key Text", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonLoadCert_Click(object sender, EventArgs e)
        {
            string CONFIG_PATH = Application.StartupPath + "\\Config\\";
            string RumpusCert = CONFIG_PATH + "Rumpus.cert";

            this.openFileDialog1.DefaultExt = "cert";
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Title = "Open a certificate file";
            this.openFileDialog1.Filter = "All Files|*.*";

            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Overwrite is on, so the stored certificate is replaced at once, before any Save.
                // The box is then filled from the copy, so it shows exactly what is on disk.
                File.Copy(this.openFileDialog1.FileName, RumpusCert, true);
                this.textCert.Text = File.ReadAllText(RumpusCert);
            }
        }

        private void buttonLoadCertKey_Click(object sender, EventArgs e)
        {
            string CONFIG_PATH = Application.StartupPath + "\\Config\\";
            string RumpusCertKey = CONFIG_PATH + "Rumpus.key";

            this.openFileDialog1.DefaultExt = "key";
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Title = "Open a certificate key file";
            this.openFileDialog1.Filter = "All Files|*.*";

            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Same replace-then-show sequence as the certificate, applied to Rumpus.key.
                File.Copy(this.openFileDialog1.FileName, RumpusCertKey, true);
                this.textCertKey.Text = File.ReadAllText(RumpusCertKey);
            }
        }

        private void frmViewCert_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void btnAppendCert_Click(object sender, EventArgs e)
        {
            string CONFIG_PATH = Application.StartupPath + "\\Config\\";
            string RumpusIntermediateCert = CONFIG_PATH + "RumpusIntermediate.cert";

            this.openFileDialog1.DefaultExt = "cert";
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.Title = "Open a certificate file";
            this.openFileDialog1.Filter = "All Files|*.*";

            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen file passes through a temporary RumpusIntermediate.cert in the Config
                // folder, which is read, added to the end of the certificate text and then
                // deleted. Rumpus.cert itself is unchanged until Save Changes writes the combined
                // text.
                File.Copy(this.openFileDialog1.FileName, RumpusIntermediateCert);
                this.textCert.Text += File.ReadAllText(RumpusIntermediateCert);
                File.Delete(RumpusIntermediateCert);
            }
        }
    }
}
