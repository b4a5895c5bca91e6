/*
 * Drives frmLetsEncrypt by calling its private button handlers by name to create, verify and
 * deactivate an account and to issue, install, revoke and auto-renew a certificate for localhost.
 * Results are read from three places: the texts of the message boxes that MessageBoxAnswers
 * dismisses, the program's user settings, and the files under the LetsEncrypt folder. Handlers
 * pass the account and certificate to each other through those settings and files. For that reason
 * the constructor and Dispose blank them around each test, and certificate tests run the
 * RumpusDaemon service between a start and a stop in finally.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Windows.Forms;
using Org.BouncyCastle.X509;
using Xunit;

namespace RumpusControl.Tests
{
    /// <summary>
    /// The Let's Encrypt jobs through frmLetsEncrypt's handlers against the stand-in certificate
    /// authority, and the daemon stand-in serving the challenge token on port 80.
    /// </summary>
    public class LetsEncryptTests : IDisposable
    {
        /// <summary>
        /// This is the folder where the account key sits under Private and each domain's cert.pem
        /// and key.pem are kept. It is deleted before each test.
        /// </summary>
        private static string leDir { get { return TestInstall.Dir + "LetsEncrypt/"; } }

        /// <summary>The program's user settings (Properties.Settings.Default, internal to it).</summary>
        private static ApplicationSettingsBase settings
        {
            // The settings class is internal to the program, so it is looked up by name in
            // Common's assembly and its static Default is read with a null target. Indexing by
            // setting name then reads and writes values without compile-time access.
            get { return (ApplicationSettingsBase)typeof(Common).Assembly.GetType("RumpusControl.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        /// <summary>Each test starts with Config (web port 80) and no Let's Encrypt folder or settings.</summary>
        public LetsEncryptTests()
        {
            TestInstall.Reset("WebServerPort 80");
            // Deleting the whole folder removes any account key left by an earlier test, so each
            // test starts with no key on disk.
            if (Directory.Exists(leDir))
                Directory.Delete(leDir, true);
            // Dispose is called here too, so the settings are blank before the test as well as
            // after it.
            Dispose();
        }

        /// <summary>Leaves no account or domain in the settings for the next window.</summary>
        public void Dispose()
        {
            settings["LE_EmailAddress"] = "";
            settings["LE_ID"] = "";
            settings["LE_DomainName"] = "";
            // Save writes the blanked values to the user settings store instead of changing them
            // only in memory.
            settings.Save();
        }

        private static void click(frmLetsEncrypt form, string handler)
        {
            // The handlers are private and are invoked with a null sender and empty event args, so
            // they must not depend on which control raised them.
            TestInstall.Call(form, handler, null, EventArgs.Empty);
        }

        /// <summary>Shows the window and creates an account with the given e-mail address.</summary>
        private static frmLetsEncrypt createAccount(string email)
        {
            frmLetsEncrypt form = new frmLetsEncrypt();
            // Show raises the form's Load before the fields are filled and the handler runs.
            form.Show();
            TestInstall.Get<TextBox>(form, "textEmail").Text = email;
            click(form, "buttonCreateAcct_Click");
            return form;
        }

        private static ServiceController startServer()
        {
            // WaitForStatus without a timeout blocks until the service reports Running.
            ServiceController sc = new ServiceController("RumpusDaemon");
            sc.Start();
            sc.WaitForStatus(ServiceControllerStatus.Running);
            return sc;
        }

        private static void stopServer(ServiceController sc)
        {
            sc.Stop();
            sc.WaitForStatus(ServiceControllerStatus.Stopped);
        }

        [Fact]
        public void AccountIsCreatedFoundAndDeactivated()
        {
            // The answerer is created before the form, so its timer is already running when the
            // first handler shows a box. It is disposed after the form.
            using (MessageBoxAnswers boxes = new MessageBoxAnswers())
            using (frmLetsEncrypt form = createAccount("admin@example.com"))
            {
                // Creating the account stores its ID in LE_ID and the address in LE_EmailAddress,
                // and the form's label shows the same ID.
                string id = (string)settings["LE_ID"];
                Assert.NotEqual("", id);
                Assert.Equal(id, TestInstall.Get<Label>(form, "labelAccountID").Text);
                Assert.Equal("admin@example.com", (string)settings["LE_EmailAddress"]);

                click(form, "buttonVerifyAcct_Click");
                Assert.Equal("Account Status: Valid" + Environment.NewLine + "Account Contact: mailto:admin@example.com", boxes.Texts.Last());

                // Deactivation forgets the key; with the key put back the CA reports the account deactivated.
                string key = File.ReadAllText(leDir + "Private/key.pem");
                click(form, "buttonDeactivateAcct_Click");
                Assert.Equal("", (string)settings["LE_ID"]);
                Assert.False(File.Exists(leDir + "Private/key.pem"));
                // CreateDirectory does nothing if Private still exists and recreates it otherwise,
                // because WriteAllText does not create folders.
                Directory.CreateDirectory(leDir + "Private");
                File.WriteAllText(leDir + "Private/key.pem", key);
                click(form, "buttonVerifyAcct_Click");
                Assert.StartsWith("Account Status: Deactivated", boxes.Texts.Last());
            }
        }

        [Fact]
        public void CertificateIsIssuedForLocalhostInstalledAndRevoked()
        {
            // The service is started before the try, so a failed start never reaches the stop in
            // finally.
            ServiceController sc = startServer();
            try
            {
                using (MessageBoxAnswers boxes = new MessageBoxAnswers())
                using (frmLetsEncrypt form = createAccount("admin@example.com"))
                {
                    TestInstall.Get<TextBox>(form, "textDomain").Text = "localhost";
                    click(form, "buttonIssueCert_Click");
                    Assert.Equal("Let's Encrypt Certificate Issued", boxes.Texts.Last());
                    Assert.Equal("localhost", (string)settings["LE_DomainName"]);
                    // cert.pem holds the chain: index 0 is the leaf for localhost and index 1 is
                    // its issuer. Verify throws if the issuer's public key does not match the
                    // leaf's signature, which fails the test.
                    X509Certificate[] chain = new X509CertificateParser().ReadCertificates(File.ReadAllBytes(leDir + "localhost/cert.pem")).ToArray();
                    Assert.Equal("CN=localhost", chain[0].SubjectDN.ToString());
                    chain[0].Verify(chain[1].GetPublicKey());
                    // More than 80 days left shows a full-length certificate rather than one near
                    // expiry.
                    Assert.True(chain[0].NotAfter > DateTime.UtcNow.AddDays(80));

                    click(form, "buttonInstallCert_Click");
                    // Install copies the domain's cert.pem and key.pem into Config as Rumpus.cert
                    // and Rumpus.key, and the text must match exactly.
                    Assert.Equal(File.ReadAllText(leDir + "localhost/cert.pem"), File.ReadAllText(TestInstall.Config + "Rumpus.cert"));
                    Assert.Equal(File.ReadAllText(leDir + "localhost/key.pem"), File.ReadAllText(TestInstall.Config + "Rumpus.key"));

                    click(form, "buttonRevokeCert_Click");
                    Assert.Equal("Let's Encrypt Certificate Revoked", boxes.Texts.Last());
                    Assert.Equal("", (string)settings["LE_DomainName"]);
                    // Revoking also clears LE_DomainName and deletes the installed Rumpus.cert.
                    Assert.False(File.Exists(TestInstall.Config + "Rumpus.cert"));

                    // The CA keeps the revocation: revoking the same certificate again fails.
                    File.Copy(leDir + "localhost/cert.pem", TestInstall.Config + "Rumpus.cert");
                    // Revoke reads the certificate from Rumpus.cert, so copying the revoked one
                    // back makes the second revoke target the same certificate.
                    click(form, "buttonRevokeCert_Click");
                    // The error returned for the second revoke reaches the message box and carries
                    // the alreadyRevoked type.
                    Assert.Contains("alreadyRevoked", boxes.Texts.Last());
                }
            }
            finally
            {
                stopServer(sc);
            }
        }

        [Fact]
        public void AutoRenewRenewsACertificateThatExpiresSoonAndLeavesAFreshOne()
        {
            ServiceController sc = startServer();
            try
            {
                using (MessageBoxAnswers boxes = new MessageBoxAnswers())
                using (frmLetsEncrypt form = createAccount(""))
                {
                    click(form, "buttonVerifyAcct_Click");
                    // The account was created with no address, so verifying reports no contact.
                    Assert.EndsWith("Account Contact: None", boxes.Texts.Last());
                    TestInstall.Get<TextBox>(form, "textDomain").Text = "localhost";
                    click(form, "buttonIssueCert_Click");
                }
                // The form is already disposed here, so renewal must work from the settings and
                // files alone, without the window.
                string certFile = leDir + "localhost/cert.pem";
                string fresh = File.ReadAllText(certFile);
                Common c = new Common();
                // A certificate that was just issued is not due, so bRenewCert stays false and
                // cert.pem is left as it was.
                c.LE_AutoRenew();
                Assert.False(c.bRenewCert);
                Assert.Equal(fresh, File.ReadAllText(certFile));

                // A certificate that expires within the day is replaced, installed and recorded.
                File.WriteAllText(certFile, expiringCertificate());
                // The one-second margin keeps the LE_LastGenerated check from failing when the two
                // clock readings fall within the same instant.
                DateTime before = DateTime.Now.AddSeconds(-1);
                c.LE_AutoRenew();
                Assert.True(c.bRenewCert);
                // After the expiring certificate is replaced, the expiry date must be more than 80
                // days away again.
                Assert.True(c.getCertExpireDate() > DateTime.Now.AddDays(80));
                Assert.Equal(File.ReadAllText(certFile), File.ReadAllText(TestInstall.Config + "Rumpus.cert"));
                Assert.Equal(File.ReadAllText(leDir + "localhost/key.pem"), File.ReadAllText(TestInstall.Config + "Rumpus.key"));
                // LE_LastGenerated is stored as a DateTime and must be later than the moment just
                // before the renewal ran.
                Assert.True((DateTime)settings["LE_LastGenerated"] > before);
            }
            finally
            {
                stopServer(sc);
            }
        }

        /// <summary>A self-signed certificate for localhost that expires in an hour (PEM).</summary>
        private static string expiringCertificate()
        {
            // A 1024-bit RSA key signs its own certificate: issuer and subject are the same name,
            // so the certificate does not come from the authority that issues the real ones.
            Org.BouncyCastle.Crypto.Generators.RsaKeyPairGenerator keys = new Org.BouncyCastle.Crypto.Generators.RsaKeyPairGenerator();
            keys.Init(new Org.BouncyCastle.Crypto.KeyGenerationParameters(new Org.BouncyCastle.Security.SecureRandom(), 1024));
            Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair key = keys.GenerateKeyPair();
            X509V3CertificateGenerator generator = new X509V3CertificateGenerator();
            Org.BouncyCastle.Asn1.X509.X509Name name = new Org.BouncyCastle.Asn1.X509.X509Name("CN=localhost");
            generator.SetSerialNumber(Org.BouncyCastle.Math.BigInteger.One);
            generator.SetIssuerDN(name);
            generator.SetSubjectDN(name);
            // NotBefore is 89 days back and NotAfter one hour ahead, which leaves about an hour
            // before expiry and puts it within the day that renewal looks for.
            generator.SetNotBefore(DateTime.UtcNow.AddDays(-89));
            generator.SetNotAfter(DateTime.UtcNow.AddHours(1));
            generator.SetPublicKey(key.Public);
            X509Certificate cert = generator.Generate(new Org.BouncyCastle.Crypto.Operators.Asn1SignatureFactory("SHA256WITHRSA", key.Private));
            // PEM is the DER bytes in Base64 between the BEGIN and END lines. InsertLineBreaks
            // wraps the Base64 every 76 characters.
            return "-----BEGIN CERTIFICATE-----\n" + Convert.ToBase64String(cert.GetEncoded(), Base64FormattingOptions.InsertLineBreaks) + "\n-----END CERTIFICATE-----\n";
        }
    }

    /// <summary>
    /// Answers the message boxes shown on this thread while it lives (Yes to a question, OK
    /// otherwise) and keeps their texts, so that the handlers run to their end in a test.
    /// </summary>
    internal sealed class MessageBoxAnswers : IDisposable
    {
        /// <summary>
        /// These are the box texts in the order the boxes were answered; the tests read the last
        /// one.
        /// </summary>
        public readonly List<string> Texts = new List<string>();
        /// <summary>
        /// Add returns false for a box that is already in the set, so a box still visible on a
        /// later tick is not recorded or answered twice.
        /// </summary>
        private readonly HashSet<Form> answered = new HashSet<Form>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread's message loop, and a modal message box
        /// keeps that loop running. The tick therefore fires while the handler waits inside the
        /// box.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 50 };

        public MessageBoxAnswers()
        {
            timer.Tick += tick;
            timer.Start();
        }

        private void tick(object sender, EventArgs e)
        {
            // ToList takes a snapshot of the open forms, because setting DialogResult closes a
            // modal box and would change the collection during the loop.
            foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
            {
                // The box's class is matched by its type name, and its text and buttons are read
                // from non-public instance fields by reflection.
                if (box.GetType().Name != "MessageBoxForm" || !box.Visible || !answered.Add(box))
                    continue;
                Texts.Add(field<string>(box, "msgbox_text"));
                // YesNo boxes get Yes, so confirmations go ahead; every other box gets OK.
                box.DialogResult = field<MessageBoxButtons>(box, "msgbox_buttons") == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
            }
        }

        private static T field<T>(Form box, string name)
        {
            return (T)box.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
