// Stand-in for the ACME client library (Certes) and the certificate authority it reaches; see README, "Stand-ins".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Certes.Acme;
using Certes.Acme.Resource;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.X509;
using AcmeCA;

// The ACME client the program uses. Every call is answered by the stand-in certificate authority
// (AcmeCA.cs) in this process; the calls complete before they return.

namespace Certes
{
    /// <summary>The subject of a certificate request.</summary>
    public class CsrInfo
    {
        public string CountryName { get; set; }
        public string State { get; set; }
        public string Locality { get; set; }
        public string Organization { get; set; }
        public string OrganizationUnit { get; set; }
        public string CommonName { get; set; }
    }

    /// <summary>A session with an ACME server, signed in by the account key.</summary>
    public class AcmeContext
    {
        private readonly CertificateAuthority ca;
        private readonly Key accountKey;
        private readonly Uri server;

        public AcmeContext(Uri directoryUri, IKey accountKey)
        {
            // A null account key throws here; Certes instead creates a new key for the context.
            if (accountKey == null)
                throw new ArgumentNullException("accountKey");
            // The server is looked up while the context is built, and an unknown one is rejected
            // with WebException; Certes makes no request until the first call that needs the
            // directory.
            ca = CertificateAuthority.Reach(directoryUri);
            server = directoryUri;
            this.accountKey = (Key)accountKey;
        }

        private string Thumbprint { get { return Key.Thumbprint(accountKey.Pair.Public); } }

        /// <summary>Creates the account of this key (or returns it when it exists).</summary>
        public Task<IAccountContext> NewAccount(string email, bool termsOfServiceAgreed)
        {
            List<string> contact = new List<string>();
            if (!String.IsNullOrEmpty(email))
                contact.Add("mailto:" + email);
            // Errors the authority raises reach the caller as InvalidOperationException, with the
            // ACME error type in the message, rather than as the AcmeRequestException that Certes
            // throws.
            string id = ca.NewAccount(Thumbprint, contact, termsOfServiceAgreed);
            return Task.FromResult<IAccountContext>(new AccountContext(this, id));
        }

        /// <summary>The existing account of this key; throws when there is none.</summary>
        public Task<IAccountContext> Account()
        {
            string id = ca.GetAccount(Thumbprint)[0];
            return Task.FromResult<IAccountContext>(new AccountContext(this, id));
        }

        public Task<IOrderContext> NewOrder(IList<string> identifiers)
        {
            string id = ca.NewOrder(Thumbprint, identifiers);
            return Task.FromResult<IOrderContext>(new OrderContext(this, id, identifiers.ToList()));
        }

        /// <summary>Revokes a certificate (DER) issued to this account.</summary>
        public Task RevokeCertificate(byte[] certificate)
        {
            ca.Revoke(Thumbprint, certificate);
            return Task.FromResult(0);
        }

        private class AccountContext : IAccountContext
        {
            private readonly AcmeContext acme;

            internal AccountContext(AcmeContext acme, string id)
            {
                this.acme = acme;
                Location = new Uri(acme.server, "/acme/acct/" + id);
            }

            public Uri Location { get; private set; }

            public Task<Account> Resource()
            {
                string[] record = acme.ca.GetAccount(acme.Thumbprint);
                Account account = new Account();
                account.Status = record[1] == "deactivated" ? AccountStatus.Deactivated : AccountStatus.Valid;
                account.Contact = record.Skip(2).ToList();
                return Task.FromResult(account);
            }

            public Task<Account> Deactivate()
            {
                acme.ca.Deactivate(acme.Thumbprint);
                return Resource();
            }
        }

        private class OrderContext : IOrderContext
        {
            internal readonly AcmeContext Acme;
            internal readonly string Id;
            internal readonly List<string> Names;

            internal OrderContext(AcmeContext acme, string id, List<string> names)
            {
                Acme = acme;
                Id = id;
                Names = names;
            }

            public Task<IEnumerable<IAuthorizationContext>> Authorizations()
            {
                return Task.FromResult(Names.Select(n => (IAuthorizationContext)new AuthorizationContext(this, n)));
            }

            public Task<CertificateChain> Generate(CsrInfo csr, IKey key)
            {
                byte[] request = Pkcs.CertificationRequest.Build(csr, Names, (Key)key);
                return Task.FromResult(new CertificateChain(Acme.ca.Finalize(Acme.Thumbprint, Id, request)));
            }
        }

        private class AuthorizationContext : IAuthorizationContext
        {
            private readonly OrderContext order;
            private readonly string name;

            internal AuthorizationContext(OrderContext order, string name)
            {
                this.order = order;
                this.name = name;
            }

            public Task<IChallengeContext> Http()
            {
                return Task.FromResult<IChallengeContext>(new ChallengeContext(order, name));
            }
        }

        private class ChallengeContext : IChallengeContext
        {
            private readonly OrderContext order;
            private readonly string name;

            internal ChallengeContext(OrderContext order, string name)
            {
                this.order = order;
                this.name = name;
                Token = order.Acme.ca.GetChallenge(order.Id, name)[1];
                KeyAuthz = Token + "." + order.Acme.Thumbprint;
            }

            public string Token { get; private set; }
            public string KeyAuthz { get; private set; }

            public Task<Challenge> Validate()
            {
                // The check finishes inside this call, so the returned status is already valid or
                // invalid; with Certes the server validates later, and the caller polls Resource
                // until the status changes.
                order.Acme.ca.Validate(order.Id, name);
                return Resource();
            }

            public Task<Challenge> Resource()
            {
                string[] record = order.Acme.ca.GetChallenge(order.Id, name);
                ChallengeStatus status = (ChallengeStatus)Enum.Parse(typeof(ChallengeStatus), record[2], true);
                return Task.FromResult(new Challenge(status, record.Length > 3 ? record[3] : ""));
            }
        }
    }
}

namespace Certes.Acme
{
    public static class WellKnownServers
    {
        /// <summary>The name by which the stand-in certificate authority is reached.</summary>
        public static readonly Uri LetsEncryptV2 = new Uri("acme://letsencrypt-v2/directory");
    }

    public interface IAccountContext
    {
        Uri Location { get; }
        Task<Account> Resource();
        Task<Account> Deactivate();
    }

    public interface IOrderContext
    {
        Task<IEnumerable<IAuthorizationContext>> Authorizations();

        /// <summary>Sends a request for the order's names, signed by key, and returns the certificate.</summary>
        Task<CertificateChain> Generate(CsrInfo csr, IKey key);
    }

    public interface IAuthorizationContext
    {
        /// <summary>The http-01 challenge of the authorization.</summary>
        Task<IChallengeContext> Http();
    }

    public interface IChallengeContext
    {
        string Token { get; }

        /// <summary>The text to serve at /.well-known/acme-challenge/Token.</summary>
        string KeyAuthz { get; }

        Task<Challenge> Validate();
        Task<Challenge> Resource();
    }

    /// <summary>An issued certificate followed by its issuer.</summary>
    public class CertificateChain
    {
        private readonly byte[][] certificates;

        internal CertificateChain(byte[][] certificates)
        {
            this.certificates = certificates;
        }

        public string ToPem()
        {
            System.IO.StringWriter text = new System.IO.StringWriter();
            PemWriter writer = new PemWriter(text);
            foreach (byte[] der in certificates)
                writer.WriteObject(new X509CertificateParser().ReadCertificate(der));
            writer.Writer.Flush();
            return text.ToString();
        }
    }
}

namespace Certes.Acme.Resource
{
    public enum AccountStatus { Valid, Deactivated, Revoked }

    public enum ChallengeStatus { Pending, Processing, Valid, Invalid }

    public class Account
    {
        public AccountStatus? Status { get; set; }
        public IList<string> Contact { get; set; }
    }

    public class Challenge
    {
        /// <summary>
        /// The error text is kept private and shown only through ToString; Certes exposes it as the
        /// Error property instead.
        /// </summary>
        private readonly string error;

        internal Challenge(ChallengeStatus status, string error)
        {
            Status = status;
            this.error = error;
        }

        public ChallengeStatus? Status { get; set; }

        public override string ToString()
        {
            return "http-01 challenge " + Status + (String.IsNullOrEmpty(error) ? "" : ": " + error);
        }
    }
}
