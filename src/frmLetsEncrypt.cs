/*
 * Manages one Let's Encrypt account and one server certificate through the Certes ACME client,
 * from a dialog whose buttons run each step. Every network action rebuilds an AcmeContext from the
 * account key at LetsEncrypt\Private\key.pem under the install folder, so the account is
 * identified by that key file. The saved LE_* application settings are the shared state: handlers
 * write them after a success or a reset, and setLEState reads them back to decide which controls
 * are usable. The expected order is create account, issue a certificate for a domain, install it
 * into Config, and optionally revoke that installed copy.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Principal;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.Linq;

using Certes;
using Certes.Acme;
using Certes.Acme.Resource;
using Certes.Pkcs;
using Org.BouncyCastle.X509;

namespace RumpusControl
{
    public partial class frmLetsEncrypt : System.Windows.Forms.Form
    {
        /// <summary>
        /// InitializeComponent has to run here, before the Load event calls setLEState, because
        /// setLEState reads and sets the controls it creates.
        /// </summary>
        public frmLetsEncrypt()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Preferences
        /// <summary>
        /// Copies of the saved settings, refreshed on every setLEState call; prefID and prefDomain
        /// decide the control state and prefEmail refills the e-mail box.
        /// </summary>
        private string prefID = "";
        private string prefEmail = "";
        private string prefDomain = "";
        private bool prefRenew = false;
        private DateTime prefLastGenerated;
        #endregion

        #region Executable Calls
        /// <summary>
        /// Helper used for LE_Log entries and for reading the WebServerPort configuration value
        /// checked before issuing.
        /// </summary>
        Common rCommon = new Common();
        #endregion

        #region Buttons
        private void buttonDone_Click(object sender, System.EventArgs e)
        {
            // The form is built without a control box, so this button is the dialog's way to
            // close.
            this.Close();
        }

        /// <summary>
        /// Async void handler: once the terms are accepted and an empty address is confirmed, it
        /// loads or creates the account key, registers the account, and saves the address and
        /// account id to settings. Key and folder work happens before the try block, so only the
        /// ACME calls and the settings save are covered by the catch.
        /// </summary>
        private async void buttonCreateAcct_Click(object sender, EventArgs e)
        {
            // Check Terms of Service
            string critMsg = "Use of the Let's Encrypt service is subject to the Let's Encrypt Subscriber Agreement. Please visit the Let's Encrypt Web site for details. Do you accept the Terms of Service as posted on the Let's Encrypt Web site?";
            string logMsg = "";
            // Declining returns before any folder or key file is created.
            var answerTOS = MessageBox.Show(critMsg, "Accept Terms of Service", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answerTOS == DialogResult.No) { 
                return;
            }

            // Check Email Address
            if (textEmail.Text == "") {
                // An empty address is allowed after confirmation and is passed as an empty string
                // to NewAccount.
                critMsg = "An e-mail address is not required, but is recommended. Are you sure that you want to create a Let's Encrypt account without supplying an administrative e-mail address?";
                answerTOS = MessageBox.Show(critMsg, "Create Account Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (answerTOS == DialogResult.No) {
                    return;
                }
            }

            // Setup key and conf
            string confDir = Application.StartupPath + @"\LetsEncrypt";
            // The Private folder under LetsEncrypt holds only the account key; certificate keys go
            // into per-domain folders.
            string keyDir = Application.StartupPath + @"\LetsEncrypt\Private";
            string keyFile = keyDir + "\\key.pem";
            string keyText = "";
            IKey key = null;

            //check for our LetsEncrypt Config Directories
            if (!System.IO.Directory.Exists(confDir)) {
                // Both folders are checked separately so either one can be created on its own if
                // missing.
                System.IO.Directory.CreateDirectory(confDir);
            }

            if (!System.IO.Directory.Exists(keyDir)) {
                System.IO.Directory.CreateDirectory(keyDir);
            }

            // check for key.pem, create if needed
            if (!System.IO.File.Exists(keyFile)) {
                // A new RS256 account key is written before any network call, so a failed
                // registration still leaves the same key on disk for the next attempt and for the
                // other handlers.
                key = KeyFactory.NewKey(KeyAlgorithm.RS256);
                System.IO.File.WriteAllText(keyFile, key.ToPem());
            } else {
                // An existing key is reused rather than replaced, which keeps the local key and
                // the registered account matched.
                keyText = System.IO.File.ReadAllText(keyFile);
                key = KeyFactory.FromPem(keyText);
            }
            if (key == null) {
                MessageBox.Show("Warning: NULL Key. Please report to 'support@vendor.example'.");
            }

            //create the AcmeContext
            try {
                // LetsEncryptV2 is the production ACME directory; the key passed here signs every
                // request made through this context.
                var acme = new AcmeContext(WellKnownServers.LetsEncryptV2, key);
                if (acme == null) {
                    MessageBox.Show("Warning: NULL AcmeContext. Please report to 'support@vendor.example'.");
                }
                // The second argument is Certes' terms-of-service agreement flag, which is why the
                // terms prompt must come first and return on No.
                var account = await acme.NewAccount(textEmail.Text, true);
                if (account == null) {
                    MessageBox.Show("Warning: NULL Account. Please report to 'support@vendor.example'.");
                }
                // The account URL's path is split on '/' and the fourth piece is taken: for a path
                // "/acme/acct/12345" the tokens are "", "acme", "acct", "12345", so the id becomes
                // "12345".
                var tokens = account.Location.AbsolutePath.Split('/');
                labelAccountID.Text = tokens[3];
                MessageBox.Show("Your Let's Encrypt account has been created.", "Account Created", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // LE_ID becomes non-empty here, and setLEState treats exactly that as "an account
                // exists".
                RumpusControl.Properties.Settings.Default.LE_EmailAddress = textEmail.Text;
                RumpusControl.Properties.Settings.Default.LE_ID = labelAccountID.Text;
                RumpusControl.Properties.Settings.Default.Save();

                setLEState();

                //log
                logMsg = "Let's Encrypt new account created for " + textEmail.Text + " with id " + labelAccountID.Text;
                rCommon.LE_Log(logMsg, 0);

            } catch(Exception ex) {
                // On failure the settings stay untouched and the key file stays on disk, so a
                // retry reuses the same key.
                MessageBox.Show("Unable to create account: " + ex.ToString(), "Create Account Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                logMsg = "Unable to create Let's Encrypt account for " + textEmail.Text + " error: " + ex.ToString();
                rCommon.LE_Log(logMsg, 0);
            }
        }

        /// <summary>
        /// Async void handler: after confirmation it checks that the key folder and key file exist,
        /// offering a local-only reset when either is missing, and otherwise deactivates the
        /// account found by the key and then removes the local key and settings.
        /// </summary>
        private async void buttonDeactivateAcct_Click(object sender, EventArgs e)
        {
            // Setup key and conf
            string confDir = Application.StartupPath + @"\LetsEncrypt";
            string keyDir = Application.StartupPath + @"\LetsEncrypt\Private";
            string keyFile = keyDir + "\\key.pem";
            string keyText = "";
            IKey key = null;

            // Confirm Deactivation
            string critMsg = "This action cannot be undone. Are you sure you want to deactivate this Let's Encrypt account?";
            string logMsg = "";
            DialogResult answerRead;

            answerRead = MessageBox.Show(critMsg, "Deactivate Account?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answerRead == DialogResult.No) { 
                return;
            }

            // check for directory, key and account.
            string extraMsg = "";
            // With no Private folder there is no key to sign with; the Yes answer clears the five
            // LE_* settings and changes nothing on disk.
            if (!System.IO.Directory.Exists(keyDir)) {
                extraMsg = "The account could not be deactivated. Would you like to reset preferences and keys on this server?";
                answerRead = MessageBox.Show(extraMsg, "Failed to Deactivate", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                logMsg = "Unable to deactivate Let's Encrypt account for " + textEmail.Text + " error: keyDir doesn't exist";
                rCommon.LE_Log(logMsg, 0);
                if (answerRead == DialogResult.No) { 
                    return;
                } else {
                    // reset here
                    RumpusControl.Properties.Settings.Default.LE_EmailAddress = "";
                    RumpusControl.Properties.Settings.Default.LE_ID = "";
                    RumpusControl.Properties.Settings.Default.LE_DomainName = "";
                    RumpusControl.Properties.Settings.Default.LE_AutoRenew = false;
                    // Every reset path and revoke store this same fixed date as LE_LastGenerated.
                    RumpusControl.Properties.Settings.Default.LE_LastGenerated = Convert.ToDateTime("1111-11-11");
                    RumpusControl.Properties.Settings.Default.Save();
                    textEmail.Text = "";
                    labelAccountID.Text = "None";
                    setLEState();
                    MessageBox.Show("Local preferences and keys have been reset.", "Local Reset", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // check for key.pem file
            if (!System.IO.File.Exists(keyFile)) {
                extraMsg = "The account could not be deactivated. Would you like to reset preferences and keys on this server?";
                answerRead = MessageBox.Show(extraMsg, "Failed to Deactivate", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                logMsg = "Unable to deactivate Let's Encrypt account for " + RumpusControl.Properties.Settings.Default.LE_EmailAddress + " error: keyFile doesn't exist";
                rCommon.LE_Log(logMsg, 0);
                if (answerRead == DialogResult.No) { 
                    return;
                } else {
                    // reset here
                    System.IO.Directory.Delete(keyDir);
                    RumpusControl.Properties.Settings.Default.LE_EmailAddress = "";
                    RumpusControl.Properties.Settings.Default.LE_ID = "";
                    RumpusControl.Properties.Settings.Default.LE_DomainName = "";
                    RumpusControl.Properties.Settings.Default.LE_AutoRenew = false;
                    RumpusControl.Properties.Settings.Default.LE_LastGenerated = Convert.ToDateTime("1111-11-11");
                    RumpusControl.Properties.Settings.Default.Save();
                    textEmail.Text = "";
                    labelAccountID.Text = "None";
                    setLEState();
                    MessageBox.Show("Local preferences and keys have been reset.", "Local Reset", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // everything checks out, so we can proceed with deactivation...
            keyText = System.IO.File.ReadAllText(keyFile);
            // Reading and parsing the key happen before the try, so a malformed key.pem throws out
            // of the handler rather than into the catch below.
            key = KeyFactory.FromPem(keyText);
            try {
                var acme = new AcmeContext(WellKnownServers.LetsEncryptV2, key);
                // Account() looks up the existing account bound to key.pem; it does not create
                // one.
                var account = await acme.Account();
                var jsonResult = await account.Deactivate();

                // The key file is deleted only after the server accepted the deactivation; if
                // Deactivate throws, the catch leaves the key and all settings in place.
                labelAccountID.Text = "None";
                System.IO.File.Delete(keyFile);

                logMsg = "Deactivated Let's Encrypt account for " + RumpusControl.Properties.Settings.Default.LE_EmailAddress;
                rCommon.LE_Log(logMsg, 0);

                //delete key directory
                System.IO.Directory.Delete(keyDir);
                RumpusControl.Properties.Settings.Default.LE_EmailAddress = "";
                RumpusControl.Properties.Settings.Default.LE_ID = "";
                RumpusControl.Properties.Settings.Default.LE_DomainName = "";
                RumpusControl.Properties.Settings.Default.LE_AutoRenew = false;
                RumpusControl.Properties.Settings.Default.LE_LastGenerated = Convert.ToDateTime("1111-11-11");
                // Clearing LE_ID before setLEState returns the form to the no-account state with
                // only Create enabled.
                RumpusControl.Properties.Settings.Default.Save();
                setLEState();

                MessageBox.Show("Your Let's Encrypt account has been deactivated.", "Account Deactivated", MessageBoxButtons.OK, MessageBoxIcon.Information);

            } catch(Exception ex) {
                MessageBox.Show("Unable to deactivate account: " + ex.ToString(), "Deactivate Account Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                logMsg = "Unable to deactivate Let's Encrypt account for " + RumpusControl.Properties.Settings.Default.LE_EmailAddress + " error: " + ex.ToString();
                rCommon.LE_Log(logMsg, 0);
            }
            
        }

        /// <summary>
        /// Async void handler using the same folder and key checks and reset offers as
        /// deactivation, then fetches the account resource and shows its status and first contact
        /// without changing any settings.
        /// </summary>
        private async void buttonVerifyAcct_Click(object sender, EventArgs e)
        {
            // Setup key and conf
            string confDir = Application.StartupPath + @"\LetsEncrypt";
            string keyDir = Application.StartupPath + @"\LetsEncrypt\Private";
            string keyFile = keyDir + "\\key.pem";
            string keyText = "";
            IKey key = null;

            // check for directory, key and account.
            string logMsg = "";
            string extraMsg = "";
            DialogResult answerRead;
            if (!System.IO.Directory.Exists(keyDir)) {
                extraMsg = "The account could not be verified. Would you like to reset preferences and keys on this server?";
                answerRead = MessageBox.Show(extraMsg, "Failed to Verify", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                logMsg = "Unable to deactivate Let's Encrypt account for " + RumpusControl.Properties.Settings.Default.LE_EmailAddress + " error: keyDir doesn't exist";
                rCommon.LE_Log(logMsg, 0);
                if (answerRead == DialogResult.No) { 
                    return;
                } else {
                    // reset here
                    RumpusControl.Properties.Settings.Default.LE_EmailAddress = "";
                    RumpusControl.Properties.Settings.Default.LE_ID = "";
                    RumpusControl.Properties.Settings.Default.LE_DomainName = "";
                    RumpusControl.Properties.Settings.Default.LE_AutoRenew = false;
                    RumpusControl.Properties.Settings.Default.LE_LastGenerated = Convert.ToDateTime("1111-11-11");
                    RumpusControl.Properties.Settings.Default.Save();
                    textEmail.Text = "";
                    labelAccountID.Text = "None";
                    setLEState();
                    MessageBox.Show("Local preferences and keys have been reset.", "Local Reset", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // check for key.pem file
            if (!System.IO.File.Exists(keyFile)) {
                extraMsg = "The account could not be verified. Would you like to reset preferences and keys on this server?";
                answerRead = MessageBox.Show(extraMsg, "Failed to Verify", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                logMsg = "Unable to deactivate Let's Encrypt account for " + RumpusControl.Properties.Settings.Default.LE_EmailAddress + " error: keyFile doesn't exist";
                rCommon.LE_Log(logMsg, 0);
                if (answerRead == DialogResult.No) { 
                    return;
                } else {
                    // reset here
                    System.IO.Directory.Delete(keyDir);
                    RumpusControl.Properties.Settings.Default.LE_EmailAddress = "";
                    RumpusControl.Properties.Settings.Default.LE_ID = "";
                    RumpusControl.Properties.Settings.Default.LE_DomainName = "";
                    RumpusControl.Properties.Settings.Default.LE_AutoRenew = false;
                    RumpusControl.Properties.Settings.Default.LE_LastGenerated = Convert.ToDateTime("1111-11-11");
                    RumpusControl.Properties.Settings.Default.Save();
                    textEmail.Text = "";
                    labelAccountID.Text = "None";
                    setLEState();
                    MessageBox.Show("Local preferences and keys have been reset.", "Local Reset", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // everything checks out, so we can proceed with verification...
            keyText = System.IO.File.ReadAllText(keyFile);
            key = KeyFactory.FromPem(keyText);
            try {
                var acme = new AcmeContext(WellKnownServers.LetsEncryptV2, key);
                var account = await acme.Account();
                // Resource() fetches the current account object from the server, so the status
                // reflects server state, not local settings.
                var result = await account.Resource();

                // The enum name is shown as-is, for example Valid or Deactivated.
                string status = result.Status.ToString();
                string contact = "";
                // An account created with no e-mail has no contact entry.
                if (result.Contact == null || result.Contact.Count == 0 || String.IsNullOrEmpty(result.Contact[0])) {
                    contact = "None";
                } else {
                    // Only the first contact entry is shown even when the account lists several.
                    contact = result.Contact[0];
                }

                extraMsg = "Account Status: " + status + System.Environment.NewLine + "Account Contact: " + contact;
                MessageBox.Show(extraMsg, "Account Information", MessageBoxButtons.OK, MessageBoxIcon.Information);

            } catch(Exception ex) {
                MessageBox.Show("Unable to verify account: " + ex.ToString(), "Verify Account Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                logMsg = "Unable to deactivate Let's Encrypt account for " + RumpusControl.Properties.Settings.Default.LE_EmailAddress + " error: " + ex.ToString();
                rCommon.LE_Log(logMsg, 0);
            }
        }
        #endregion

        #region Events
        private void frmLetsEncrypt_Load(object sender, System.EventArgs e)
        {
            // Refreshing from settings on each load makes a reopened dialog show the state saved
            // by earlier sessions.
            setLEState();
        }
        #endregion

        #region Functions
        /// <summary>
        /// Derives one of three states from settings. With LE_ID empty, only the e-mail box and
        /// Create are enabled. With LE_ID "12345" and LE_DomainName empty, the domain box, Issue,
        /// Verify and Deactivate are enabled while Revoke and Install are off. With both set, the
        /// domain box is locked to the saved name, Revoke and Install are enabled, and the expiry
        /// date is shown.
        /// </summary>
        private void setLEState()
        {
            // settings
            bool boolAccountExists = false;
            bool boolCertExists = false;
            prefEmail = RumpusControl.Properties.Settings.Default.LE_EmailAddress;
            prefID = RumpusControl.Properties.Settings.Default.LE_ID;
            prefDomain = RumpusControl.Properties.Settings.Default.LE_DomainName;
            prefRenew = RumpusControl.Properties.Settings.Default.LE_AutoRenew;
            prefLastGenerated = RumpusControl.Properties.Settings.Default.LE_LastGenerated;

            // check for existing account
            if (!String.IsNullOrEmpty(prefID)) {
                boolAccountExists = true;
                // A saved domain counts only when an account id is also present; a domain left
                // behind with an empty id is ignored.
                if (!String.IsNullOrEmpty(prefDomain)) {
                    boolCertExists = true;
                }
            }

            // set states
            if (boolAccountExists) {
                // items to set
                labelAccountID.Text = prefID;
                textEmail.Text = prefEmail;
                textEmail.Enabled = false;
                buttonCreateAcct.Enabled = false;
                buttonDeactivateAcct.Enabled = true;
                buttonIssueCert.Enabled = true;
                buttonVerifyAcct.Enabled = true;
                // Set here, but always overwritten by whichever of the two branches below runs.
                buttonRevokeCert.Enabled = true;
                textDomain.Enabled = true;

                // cert exists
                if (boolCertExists) {
                    textDomain.Text = prefDomain;
                    textDomain.Enabled = false;
                    buttonRevokeCert.Enabled = true;
                    buttonInstallCert.Enabled = true;
                    // This reads the domain's cert.pem from disk on each refresh, so that file
                    // must exist whenever LE_DomainName is set; if it is missing, the read throws
                    // out of setLEState and out of whichever handler called it.
                    labelExpireDate.Text = getCertExpireDate();
                    labelExpire.Visible = true;
                    labelExpireDate.Visible = true;
                } else {
                    textDomain.Text = "";
                    textDomain.Enabled = true;
                    buttonRevokeCert.Enabled = false;
                    buttonInstallCert.Enabled = false;
                    labelExpire.Visible = false;
                    labelExpireDate.Visible = false;
                }

            } else {
                // items to reset
                labelAccountID.Text = "None";
                textEmail.Enabled = true;
                textEmail.Text = "";
                buttonCreateAcct.Enabled = true;
                buttonVerifyAcct.Enabled = false;
                buttonDeactivateAcct.Enabled = false;
                buttonIssueCert.Enabled = false;
                buttonRevokeCert.Enabled = false;
                buttonInstallCert.Enabled = false;
                // With no account the domain box is both cleared and disabled, so certificate
                // actions stay unreachable until an account is created.
                textDomain.Text = "";
                textDomain.Enabled = false;
                labelExpire.Visible = false;
                labelExpireDate.Visible = false;
            }
        }

        /// <summary>
        /// Builds the path from the saved domain, not the text box: for domain "ftp.example.com" it
        /// reads <install folder>\LetsEncrypt\ftp.example.com\cert.pem. Only the first certificate in the
        /// PEM chain is parsed, which is the leaf that Generate writes first.
        /// </summary>
        private string getCertExpireDate() {
            // return date string
            string result = "";
            string confDir = Application.StartupPath + @"\LetsEncrypt";
            string certFile = confDir + "\\" + RumpusControl.Properties.Settings.Default.LE_DomainName + "\\cert.pem";

            X509CertificateParser parser = new X509CertificateParser();
            // BouncyCastle's parser accepts the PEM text as bytes and returns the first
            // certificate it finds.
            X509Certificate cert = parser.ReadCertificate(System.IO.File.ReadAllBytes(certFile));
            // The short date format follows the current culture.
            result = cert.NotAfter.ToShortDateString();

            //log
            string logMsg = "Retrieved cert expiration date: " + result;
            // Logged on every call, so each refresh in the certificate state adds a log line.
            rCommon.LE_Log(logMsg, 0);

            return result;
        }
        #endregion

        #region Certificate Functions
        /// <summary>
        /// Async void handler that issues a certificate through an HTTP-01 challenge. It checks the
        /// domain, the server and port, and the account key. It then orders the domain, writes the
        /// challenge response file, and polls until the CA has decided. It then finalizes with a
        /// fresh certificate key and stores cert.pem and key.pem in LetsEncrypt\&lt;domain&gt;.
        /// Settings change only after every step has succeeded.
        /// </summary>
        private async void buttonIssueCert_Click(object sender, EventArgs e)
        {
            // Setup key and conf
            string confDir = Application.StartupPath + @"\LetsEncrypt";
            string keyDir = Application.StartupPath + @"\LetsEncrypt\Private";
            string keyFile = keyDir + "\\key.pem";
            string keyText = "";
            IKey key = null;

            // Confirm Domain Name
            string logMsg = "";
            string extraMsg = "";
            DialogResult answerRead;

            // Check for Domain Name
            if (textDomain.Text.Length < 1) {
                MessageBox.Show("The server domain name, which is accessible to outside clients on the standard HTTP port 80, must be supplied.", "Domain Name Required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // check for server and port
            string myWebPort = rCommon.getConfigStringValue("WebServerPort");
            int webPort = 0;
            if (!String.IsNullOrEmpty(myWebPort)) {
                webPort = int.Parse(myWebPort);
            }

            bool isServerRunning = false;
            // The server counts as running when Config\Rumpus.pid exists; no process is checked.
            if (System.IO.File.Exists(Application.StartupPath + @"\Config\Rumpus.pid")) {
                isServerRunning = true;
            }

            // Both conditions are required: with the pid file present but the port set to 8080,
            // for example, the message shows and nothing is ordered.
            if ((!isServerRunning) || (webPort != 80)) {
                MessageBox.Show("The server must be enabled and accessible to outside clients on the standard HTTP port 80.", "Web Server Required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // check for directory, key and account.
            if (!System.IO.Directory.Exists(keyDir)) {
                extraMsg = "The key directory does not exist. Would you like to reset preferences and keys on this server?";
                answerRead = MessageBox.Show(extraMsg, "Failed to Issue Certificate", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                logMsg = "Unable to issue Let's Encrypt certificate for " + textEmail.Text + " error: keyDir doesn't exist";
                rCommon.LE_Log(logMsg, 0);
                if (answerRead == DialogResult.No) { 
                    return;
                } else {
                    // reset here
                    RumpusControl.Properties.Settings.Default.LE_EmailAddress = "";
                    RumpusControl.Properties.Settings.Default.LE_ID = "";
                    RumpusControl.Properties.Settings.Default.LE_DomainName = "";
                    RumpusControl.Properties.Settings.Default.LE_AutoRenew = false;
                    RumpusControl.Properties.Settings.Default.LE_LastGenerated = Convert.ToDateTime("1111-11-11");
                    RumpusControl.Properties.Settings.Default.Save();
                    textEmail.Text = "";
                    labelAccountID.Text = "None";
                    setLEState();
                    MessageBox.Show("Local preferences and keys have been reset.", "Local Reset", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // As in the account handlers, a missing key offers a full local reset, since no ACME
            // request can be signed without it.
            if (!System.IO.File.Exists(keyFile)) {
                extraMsg = "The key file is missing. Would you like to reset preferences and keys on this server?";
                answerRead = MessageBox.Show(extraMsg, "Failed to Issue Certificate", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                logMsg = "Unable to issue Let's Encrypt certificate for " + RumpusControl.Properties.Settings.Default.LE_EmailAddress + " error: keyFile doesn't exist";
                rCommon.LE_Log(logMsg, 0);
                if (answerRead == DialogResult.No) { 
                    return;
                } else {
                    // reset here
                    System.IO.Directory.Delete(keyDir);
                    RumpusControl.Properties.Settings.Default.LE_EmailAddress = "";
                    RumpusControl.Properties.Settings.Default.LE_ID = "";
                    RumpusControl.Properties.Settings.Default.LE_DomainName = "";
                    RumpusControl.Properties.Settings.Default.LE_AutoRenew = false;
                    RumpusControl.Properties.Settings.Default.LE_LastGenerated = Convert.ToDateTime("1111-11-11");
                    RumpusControl.Properties.Settings.Default.Save();
                    textEmail.Text = "";
                    labelAccountID.Text = "None";
                    setLEState();
                    MessageBox.Show("Local preferences and keys have been reset.", "Local Reset", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // everything checks out, so we can proceed with verification...
            keyText = System.IO.File.ReadAllText(keyFile);
            key = KeyFactory.FromPem(keyText);
            try {
                var acme = new AcmeContext(WellKnownServers.LetsEncryptV2, key);
                // The order holds one identifier, so First() picks its only authorization.
                IOrderContext order = await acme.NewOrder(new[] { textDomain.Text });
                var authz = (await order.Authorizations()).First();
                var httpChallenge = await authz.Http();
                // HTTP-01 requires the server to return the key authorization as the body for a
                // request naming this token, so the token becomes the file name and the key
                // authorization its content.
                var keyAuthz = httpChallenge.KeyAuthz;
                var token = httpChallenge.Token;
                
                // Check that the /well-known/acme-challenge folder exists.
                if (!System.IO.Directory.Exists(Application.StartupPath + @"\well-known\acme-challenge")) {
                    // The challenge folder is created on demand, and later tokens are written into
                    // the same folder.
                    System.IO.Directory.CreateDirectory(Application.StartupPath + @"\well-known\acme-challenge");
                }
                System.IO.File.WriteAllText(Application.StartupPath + @"\well-known\acme-challenge\" + token, keyAuthz);

                // The wait cursor covers the validation and polling, which can run up to the
                // 90-second deadline.
                this.UseWaitCursor = true;

                // Validate asks the CA to start checking; the returned status is normally still
                // Pending.
                var challengeResult = await httpChallenge.Validate();
                
                // do a wait loop for a 90 second deadline
                var deadline = new System.Diagnostics.Stopwatch();
                deadline.Start();
                // Resource() is requested back to back with no delay until the status leaves
                // Pending or 90 seconds pass; a challenge still Pending at the deadline falls into
                // the not-Valid branch below.
                while (challengeResult.Status == ChallengeStatus.Pending && deadline.Elapsed < TimeSpan.FromSeconds(90))
                {
                    challengeResult = await httpChallenge.Resource();
                }
                deadline.Stop();

                // The catch below clears the wait cursor too when Validate or Resource throws.
                this.UseWaitCursor = false;

                // Invalid or still-pending challenges end here with settings and existing domain
                // files unchanged; the challenge file stays on disk.
                if (challengeResult.Status != ChallengeStatus.Valid) {
                    MessageBox.Show("Unable to issue certificate: " + challengeResult.ToString());
                    return;
                }

                // The certificate gets its own ES256 key, separate from the RS256 account key; it
                // is the one written to the domain's key.pem and later installed.
                var privateKey = KeyFactory.NewKey(KeyAlgorithm.ES256);
                // Generate sends a CSR signed with privateKey and waits for the issued chain; the
                // common name is the domain and the other subject fields are fixed strings.
                var certChain = await order.Generate(new CsrInfo() { 
                    CountryName = "CA",
                    State = "St",
                    Locality = "Loc",
                    Organization = "Org",
                    OrganizationUnit = "Unit",
                    CommonName = textDomain.Text,
                }, privateKey);

                var pemCert = certChain.ToPem();
                
                // Write cert.pem and key.pem to the domain folder

                if (!System.IO.Directory.Exists(confDir + "\\" + textDomain.Text)) {
                    System.IO.Directory.CreateDirectory(confDir + "\\" + textDomain.Text);
                }
                string certFile = confDir + "\\" + textDomain.Text + "\\cert.pem";
                string certKEY = confDir + "\\" + textDomain.Text + "\\key.pem";
                // Both files are overwritten when the same domain is issued again, so a domain
                // folder holds only its latest certificate and key.
                System.IO.File.WriteAllText(certFile, pemCert);
                System.IO.File.WriteAllText(certKEY, privateKey.ToPem());

                logMsg = "Let's Encrypt cert issued for " + RumpusControl.Properties.Settings.Default.LE_EmailAddress;
                rCommon.LE_Log(logMsg, 0);

                // Saving the domain moves setLEState into the certificate state, which immediately
                // reads the cert.pem just written; auto-renew is reset to false on each issue.
                RumpusControl.Properties.Settings.Default.LE_DomainName = textDomain.Text;
                RumpusControl.Properties.Settings.Default.LE_AutoRenew = false;
                RumpusControl.Properties.Settings.Default.LE_LastGenerated = DateTime.Now;
                RumpusControl.Properties.Settings.Default.Save();

                setLEState();

                MessageBox.Show("Let's Encrypt Certificate Issued", "Certificate Issued", MessageBoxButtons.OK, MessageBoxIcon.Information);



            } catch(Exception ex){
                this.UseWaitCursor = false;
                MessageBox.Show("Unable to issue certificate: " + ex.ToString(), "Issue Certificate Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Async void handler that revokes the installed certificate using the account key. On
        /// success it clears the domain settings and deletes the installed certificate and key in
        /// Config. Files under LetsEncrypt\&lt;domain&gt; are left in place.
        /// </summary>
        private async void buttonRevokeCert_Click(object sender, EventArgs e)
        {
            // Setup key and conf
            string confDir = Application.StartupPath + @"\LetsEncrypt";
            string keyDir = Application.StartupPath + @"\LetsEncrypt\Private";
            string keyFile = keyDir + "\\key.pem";
            string keyText = "";
            IKey key = null;

            // Confirm Revokation
            string critMsg = "This action cannot be undone. Are you sure you want to revoke this certificate?";
            string logMsg = "";
            DialogResult answerRead;

            answerRead = MessageBox.Show(critMsg, "Revoke Certificate?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answerRead == DialogResult.No) { 
                return;
            }

            try {
                // Reading the key inside the try means a missing key.pem ends in the revoke-failed
                // message.
                keyText = System.IO.File.ReadAllText(keyFile);
                key = KeyFactory.FromPem(keyText);
                var acme = new AcmeContext(WellKnownServers.LetsEncryptV2, key);

                X509CertificateParser parser = new X509CertificateParser();
                // Revocation uses the installed copy in the install folder's Config, not the issued cert.pem,
                // so a certificate that was issued but never installed cannot be revoked here.
                if (!System.IO.File.Exists(Application.StartupPath + @"\Config\Rumpus.cert")) {
                    MessageBox.Show("Certificate File not installed. Please install certificate before revoking.", "Missing Cert File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                X509Certificate cert = parser.ReadCertificate(System.IO.File.ReadAllBytes(Application.StartupPath + @"\Config\Rumpus.cert"));
                // No certificate key is passed, so the revocation request is signed with the
                // account key, which must belong to the account that issued this certificate.
                await acme.RevokeCertificate(cert.GetEncoded());

                logMsg = "Let's Encrypt cert revoked for " + RumpusControl.Properties.Settings.Default.LE_EmailAddress;
                rCommon.LE_Log(logMsg, 0);

                // LE_ID is kept, so setLEState returns to the account-without-certificate state
                // with the domain box cleared and enabled.
                RumpusControl.Properties.Settings.Default.LE_DomainName = "";
                RumpusControl.Properties.Settings.Default.LE_AutoRenew = false;
                RumpusControl.Properties.Settings.Default.LE_LastGenerated = Convert.ToDateTime("1111-11-11");
                RumpusControl.Properties.Settings.Default.Save();

                if (System.IO.File.Exists(Application.StartupPath + @"\Config\Rumpus.cert")) {
                    System.IO.File.Delete(Application.StartupPath + @"\Config\Rumpus.cert");
                }
                if (System.IO.File.Exists(Application.StartupPath + @"\Config\Rumpus.key")) {
                    System.IO.File.Delete(Application.StartupPath + @"\Config\Rumpus.key");
                }

                setLEState();

                MessageBox.Show("Let's Encrypt Certificate Revoked", "Certificate Revoked", MessageBoxButtons.OK, MessageBoxIcon.Information);

            } catch(Exception ex){
                MessageBox.Show("Unable to revoke certificate: " + ex.ToString(), "Revoke Certificate Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the issued certificate and key for the shown domain to Config\Rumpus.cert and
        /// Config\Rumpus.key, overwriting any previous copies. The domain comes from the text box,
        /// which setLEState fills from LE_DomainName and locks in the only state where this button
        /// is enabled. For "ftp.example.com" the sources are LetsEncrypt\ftp.example.com\cert.pem
        /// and key.pem.
        /// </summary>
        private void buttonInstallCert_Click(object sender, EventArgs e)
        {
            // Setup key and conf
            string domainName = "";
            string confDir = Application.StartupPath + @"\LetsEncrypt\";

            string certFile = "";
            string certKEY = "";

            //check for domainName
            domainName = textDomain.Text;
            if (!String.IsNullOrEmpty(domainName)) {
                // With an empty domain the paths fall back to cert.pem and key.pem directly under
                // LetsEncrypt.
                confDir = confDir + domainName + "\\";
            }

            certFile = confDir + "cert.pem";
            certKEY = confDir + "key.pem";
            
            // File.Copy throws when a source file is missing; the key is copied only after the
            // certificate copy succeeds.
            System.IO.File.Copy(certFile,Application.StartupPath + @"\Config\Rumpus.cert", true);
            System.IO.File.Copy(certKEY,Application.StartupPath + @"\Config\Rumpus.key", true);

            MessageBox.Show("Let's Encrypt Certificate Installed", "Certificate Installed", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        #endregion

        private void label1_Click(object sender, System.EventArgs e)
        {
        }
        
        private void chkAutoRenew_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Builds an auto-renew status text from settings and the expiry date returned by Common;
        /// it returns an empty string when LE_AutoRenew is false.
        /// </summary>
        private string LE_AutoRenewMessage()
        {
            string result = "";

            string currentDN = RumpusControl.Properties.Settings.Default.LE_DomainName;
            bool autoRenews = RumpusControl.Properties.Settings.Default.LE_AutoRenew;

            // settings
            Common common = new Common();

            if (autoRenews) {
                DateTime expireDate = common.getCertExpireDate();
                // TimeSpan.Days truncates toward zero: 1 day 20 hours gives 1, so the "within the
                // next day" text is chosen, and an expiry already passed also gives 1 or less.
                TimeSpan t = expireDate - DateTime.Now;
                if (t.Days <= 1) {
                    result = "Autorenews in within the next day.";
                } else {
                    // For an expiry 10 days and 5 hours away, Days is 10 and the text reads
                    // "Autorenews in 10 days."
                    result = "Autorenews in " + t.Days.ToString() + " days.";
                }
            }

            return result;
        }
    }
}
