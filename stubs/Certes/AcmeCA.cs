// Stand-in for the ACME client library (Certes) and the certificate authority it reaches; see README, "Stand-ins".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace AcmeCA
{
    /// <summary>
    /// The stand-in certificate authority behind WellKnownServers.LetsEncryptV2. It keeps its state
    /// under the install folder's AcmeCA folder:
    ///   ca.key, ca.pem          its own key and self-signed certificate, made on first use;
    ///   accounts/&lt;thumbprint&gt;  id, status (valid/deactivated), then one contact per line;
    ///   orders/&lt;id&gt;            account thumbprint, status (pending/valid), then per name
    ///                           "name TAB token TAB challenge status TAB error";
    ///   certs/&lt;serial&gt;          account thumbprint, status (valid/revoked).
    /// Accounts are keyed by the RFC 7638 thumbprint of the account key. An http-01 challenge is
    /// validated by fetching http://&lt;name&gt;/.well-known/acme-challenge/&lt;token&gt; (port 80).
    /// </summary>
    internal class CertificateAuthority
    {
        private readonly string dir;

        private CertificateAuthority(string dir)
        {
            this.dir = dir;
            Directory.CreateDirectory(dir + "accounts");
            Directory.CreateDirectory(dir + "orders");
            Directory.CreateDirectory(dir + "certs");
        }

        internal static CertificateAuthority Reach(Uri server)
        {
            if (server != Certes.Acme.WellKnownServers.LetsEncryptV2)
                throw new WebException("No ACME server is reachable at " + server);
            return new CertificateAuthority(Application.StartupPath + "/AcmeCA/");
        }

        /*---------------- accounts ----------------*/

        internal string NewAccount(string thumbprint, IList<string> contact, bool termsOfServiceAgreed)
        {
            if (!termsOfServiceAgreed)
                throw new InvalidOperationException("urn:ietf:params:acme:error:malformed: the terms of service must be agreed to.");
            string file = dir + "accounts/" + thumbprint;
            if (File.Exists(file))
                return RequireValid(thumbprint)[0];
            string id = (Directory.GetFiles(dir + "accounts").Length + 1).ToString();
            File.WriteAllLines(file, new[] { id, "valid" }.Concat(contact));
            return id;
        }

        /// <summary>The account of the key: id, status, contacts.</summary>
        internal string[] GetAccount(string thumbprint)
        {
            string file = dir + "accounts/" + thumbprint;
            if (!File.Exists(file))
                throw new InvalidOperationException("urn:ietf:params:acme:error:accountDoesNotExist: no account exists with the provided key.");
            return File.ReadAllLines(file);
        }

        internal void Deactivate(string thumbprint)
        {
            string[] account = RequireValid(thumbprint);
            account[1] = "deactivated";
            File.WriteAllLines(dir + "accounts/" + thumbprint, account);
        }

        private string[] RequireValid(string thumbprint)
        {
            string[] account = GetAccount(thumbprint);
            if (account[1] != "valid")
                throw new InvalidOperationException("urn:ietf:params:acme:error:unauthorized: account " + account[0] + " is " + account[1] + ".");
            return account;
        }

        /*---------------- orders ----------------*/

        internal string NewOrder(string thumbprint, IList<string> names)
        {
            RequireValid(thumbprint);
            if (names.Count == 0 || names.Any(n => Uri.CheckHostName(n) != UriHostNameType.Dns))
                throw new InvalidOperationException("urn:ietf:params:acme:error:rejectedIdentifier: the order must name DNS names.");
            string id = Guid.NewGuid().ToString("N");
            List<string> lines = new List<string> { thumbprint, "pending" };
            foreach (string name in names)
                lines.Add(name + "\t" + Certes.Key.Base64Url(SecureRandom.GetNextBytes(new SecureRandom(), 32)) + "\tpending\t");
            File.WriteAllLines(dir + "orders/" + id, lines);
            return id;
        }

        /// <summary>The challenge of a name of an order: name, token, status, error.</summary>
        internal string[] GetChallenge(string orderId, string name)
        {
            return ReadOrder(orderId).Skip(2).Select(l => l.Split('\t')).First(c => c[0] == name);
        }

        /// <summary>Fetches the token from the name's web server and compares it with the key authorization.</summary>
        internal void Validate(string orderId, string name)
        {
            string[] order = ReadOrder(orderId);
            for (int i = 2; i < order.Length; i++)
            {
                string[] challenge = order[i].Split('\t');
                if (challenge[0] != name || challenge[2] != "pending")
                    continue;
                string expected = challenge[1] + "." + order[0];
                string error = "";
                try
                {
                    // The fetch is made once, synchronously, from this machine; Let's Encrypt
                    // validates asynchronously and from several network locations.
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://" + name + "/.well-known/acme-challenge/" + challenge[1]);
                    request.Proxy = null;
                    request.Timeout = 10000;
                    using (WebResponse response = request.GetResponse())
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        string body = reader.ReadToEnd().Trim();
                        if (body != expected)
                            error = "the key authorization served at /.well-known/acme-challenge/" + challenge[1] + " is \"" + body + "\", expected \"" + expected + "\"";
                    }
                }
                catch (Exception ex)
                {
                    error = "fetching http://" + name + "/.well-known/acme-challenge/" + challenge[1] + ": " + ex.Message;
                }
                order[i] = name + "\t" + challenge[1] + "\t" + (error == "" ? "valid" : "invalid") + "\t" + error.Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ');
            }
            File.WriteAllLines(dir + "orders/" + orderId, order);
        }

        /// <summary>Issues the certificate the request asks for; returns it and the CA certificate (DER).</summary>
        internal byte[][] Finalize(string thumbprint, string orderId, byte[] csrDer)
        {
            string[] order = ReadOrder(orderId);
            RequireValid(thumbprint);
            if (order[0] != thumbprint)
                throw new InvalidOperationException("urn:ietf:params:acme:error:unauthorized: the order belongs to another account.");
            List<string[]> challenges = order.Skip(2).Select(l => l.Split('\t')).ToList();
            // An order stays pending until it is finalized, and an invalid challenge also leaves
            // it pending; RFC 8555 instead moves an order to ready once every authorization is
            // valid, or to invalid when one fails.
            if (order[1] != "pending" || challenges.Any(c => c[2] != "valid"))
                throw new InvalidOperationException("urn:ietf:params:acme:error:orderNotReady: the order is " + (order[1] != "pending" ? order[1] : "not authorized") + ".");

            Pkcs10CertificationRequest csr = new Pkcs10CertificationRequest(csrDer);
            if (!csr.Verify())
                throw new InvalidOperationException("urn:ietf:params:acme:error:badCSR: the signature does not verify.");
            X509Name subject = csr.GetCertificationRequestInfo().Subject;
            string commonName = subject.GetValueList(X509Name.CN).Cast<string>().FirstOrDefault();
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (commonName != null)
                names.Add(commonName);
            X509Extensions requested = csr.GetRequestedExtensions();
            X509Extension san = requested == null ? null : requested.GetExtension(X509Extensions.SubjectAlternativeName);
            if (san != null)
                foreach (GeneralName n in GeneralNames.GetInstance(san.GetParsedValue()).GetNames())
                    names.Add(n.Name.ToString());
            if (!names.SetEquals(challenges.Select(c => c[0])))
                throw new InvalidOperationException("urn:ietf:params:acme:error:badCSR: the request's names differ from the order's.");

            AsymmetricCipherKeyPair caKey;
            X509Certificate caCert = LoadCA(out caKey);
            X509V3CertificateGenerator generator = new X509V3CertificateGenerator();
            BigInteger serial = new BigInteger(128, new SecureRandom()).Add(BigInteger.One);
            generator.SetSerialNumber(serial);
            generator.SetIssuerDN(caCert.SubjectDN);
            generator.SetSubjectDN(new X509Name(new List<DerObjectIdentifier> { X509Name.CN }, new List<string> { commonName ?? challenges[0][0] }));
            generator.SetNotBefore(DateTime.UtcNow.AddMinutes(-5));
            generator.SetNotAfter(DateTime.UtcNow.AddDays(90));
            generator.SetPublicKey(csr.GetPublicKey());
            generator.AddExtension(X509Extensions.BasicConstraints, true, new BasicConstraints(false));
            generator.AddExtension(X509Extensions.ExtendedKeyUsage, false, new ExtendedKeyUsage(KeyPurposeID.id_kp_serverAuth));
            generator.AddExtension(X509Extensions.SubjectAlternativeName, false,
                new GeneralNames(names.Select(n => new GeneralName(GeneralName.DnsName, n)).ToArray()));
            X509Certificate leaf = generator.Generate(new Asn1SignatureFactory("SHA256WITHRSA", caKey.Private));

            File.WriteAllLines(dir + "certs/" + serial.ToString(16), new[] { thumbprint, "valid" });
            order[1] = "valid";
            File.WriteAllLines(dir + "orders/" + orderId, order);
            // The chain holds the leaf and this authority's self-signed certificate; Let's Encrypt
            // returns the leaf with an intermediate rather than a self-signed root.
            return new[] { leaf.GetEncoded(), caCert.GetEncoded() };
        }

        private string[] ReadOrder(string orderId)
        {
            string file = dir + "orders/" + orderId;
            if (!File.Exists(file))
                throw new InvalidOperationException("urn:ietf:params:acme:error:malformed: no such order.");
            return File.ReadAllLines(file);
        }

        /*---------------- certificates ----------------*/

        internal void Revoke(string thumbprint, byte[] certificate)
        {
            RequireValid(thumbprint);
            AsymmetricCipherKeyPair caKey;
            X509Certificate caCert = LoadCA(out caKey);
            X509Certificate cert = new X509CertificateParser().ReadCertificate(certificate);
            string file = dir + "certs/" + cert.SerialNumber.ToString(16);
            if (!cert.IssuerDN.Equivalent(caCert.SubjectDN) || !cert.IsSignatureValid(caKey.Public) || !File.Exists(file))
                throw new InvalidOperationException("urn:ietf:params:acme:error:malformed: the certificate was not issued by this authority.");
            string[] record = File.ReadAllLines(file);
            // Only the issuing account may revoke here; RFC 8555 also accepts a request from an
            // account authorized for all of the certificate's names, or one signed by the
            // certificate's own key.
            if (record[0] != thumbprint)
                throw new InvalidOperationException("urn:ietf:params:acme:error:unauthorized: the certificate was issued to another account.");
            if (record[1] == "revoked")
                throw new InvalidOperationException("urn:ietf:params:acme:error:alreadyRevoked: the certificate is already revoked.");
            record[1] = "revoked";
            File.WriteAllLines(file, record);
        }

        /// <summary>The CA's key and self-signed certificate, made and stored on first use.</summary>
        private X509Certificate LoadCA(out AsymmetricCipherKeyPair key)
        {
            if (File.Exists(dir + "ca.key") && File.Exists(dir + "ca.pem"))
            {
                key = (AsymmetricCipherKeyPair)new PemReader(new StringReader(File.ReadAllText(dir + "ca.key"))).ReadObject();
                return new X509CertificateParser().ReadCertificate(File.ReadAllBytes(dir + "ca.pem"));
            }
            RsaKeyPairGenerator keys = new RsaKeyPairGenerator();
            keys.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            key = keys.GenerateKeyPair();
            X509Name name = new X509Name(new List<DerObjectIdentifier> { X509Name.CN }, new List<string> { "Stand-in ACME CA" });
            X509V3CertificateGenerator generator = new X509V3CertificateGenerator();
            generator.SetSerialNumber(BigInteger.One);
            generator.SetIssuerDN(name);
            generator.SetSubjectDN(name);
            generator.SetNotBefore(DateTime.UtcNow.AddMinutes(-5));
            generator.SetNotAfter(DateTime.UtcNow.AddYears(10));
            generator.SetPublicKey(key.Public);
            generator.AddExtension(X509Extensions.BasicConstraints, true, new BasicConstraints(true));
            generator.AddExtension(X509Extensions.KeyUsage, true, new KeyUsage(KeyUsage.KeyCertSign | KeyUsage.CrlSign));
            X509Certificate cert = generator.Generate(new Asn1SignatureFactory("SHA256WITHRSA", key.Private));
            File.WriteAllText(dir + "ca.key", Pem(key));
            File.WriteAllText(dir + "ca.pem", Pem(cert));
            return cert;
        }

        private static string Pem(object value)
        {
            StringWriter text = new StringWriter();
            PemWriter writer = new PemWriter(text);
            writer.WriteObject(value);
            writer.Writer.Flush();
            return text.ToString();
        }
    }
}
