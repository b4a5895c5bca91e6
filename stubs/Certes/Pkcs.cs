// Stand-in for the ACME client library (Certes) and the certificate authority it reaches; see README, "Stand-ins".
using System.Collections.Generic;
using System.Linq;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Pkcs;

namespace Certes.Pkcs
{
    /// <summary>Builds the PKCS#10 request that finalizes an order.</summary>
    internal static class CertificationRequest
    {
        /// <summary>
        /// The request (DER) for the subject of csr and the order's names as subject alternative
        /// names, signed by key.
        /// </summary>
        internal static byte[] Build(CsrInfo csr, IList<string> names, Key key)
        {
            List<DerObjectIdentifier> oids = new List<DerObjectIdentifier>();
            List<string> values = new List<string>();
            Add(oids, values, X509Name.C, csr.CountryName);
            Add(oids, values, X509Name.ST, csr.State);
            Add(oids, values, X509Name.L, csr.Locality);
            Add(oids, values, X509Name.O, csr.Organization);
            Add(oids, values, X509Name.OU, csr.OrganizationUnit);
            Add(oids, values, X509Name.CN, csr.CommonName ?? names[0]);

            X509ExtensionsGenerator extensions = new X509ExtensionsGenerator();
            extensions.AddExtension(X509Extensions.SubjectAlternativeName, false,
                new GeneralNames(names.Select(n => new GeneralName(GeneralName.DnsName, n)).ToArray()));
            AttributePkcs request = new AttributePkcs(PkcsObjectIdentifiers.Pkcs9AtExtensionRequest, new DerSet(extensions.Generate()));

            return new Pkcs10CertificationRequest(key.SignatureAlgorithm, new X509Name(oids, values),
                key.Pair.Public, new DerSet(request), key.Pair.Private).GetDerEncoded();
        }

        private static void Add(List<DerObjectIdentifier> oids, List<string> values, DerObjectIdentifier oid, string value)
        {
            if (string.IsNullOrEmpty(value))
                return;
            oids.Add(oid);
            values.Add(value);
        }
    }
}
