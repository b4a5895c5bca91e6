// Stand-in for the ACME client library (Certes) and the certificate authority it reaches; see README, "Stand-ins".
using System;
using System.IO;
using System.Text;
using Org.BouncyCastle.Asn1.Sec;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;

namespace Certes
{
    /// <summary>The signature algorithms of the keys: RSA with SHA-256, ECDSA P-256 with SHA-256.</summary>
    public enum KeyAlgorithm { RS256, ES256 }

    /// <summary>An account or certificate key pair.</summary>
    public interface IKey
    {
        /// <summary>The private key as PEM ("RSA PRIVATE KEY" or "EC PRIVATE KEY").</summary>
        string ToPem();
    }

    public static class KeyFactory
    {
        public static IKey NewKey(KeyAlgorithm algorithm)
        {
            SecureRandom random = new SecureRandom();
            IAsymmetricCipherKeyPairGenerator generator;
            if (algorithm == KeyAlgorithm.RS256)
            {
                generator = new RsaKeyPairGenerator();
                generator.Init(new KeyGenerationParameters(random, 2048));
            }
            else
            {
                generator = new ECKeyPairGenerator();
                generator.Init(new ECKeyGenerationParameters(SecObjectIdentifiers.SecP256r1, random));
            }
            return new Key(generator.GenerateKeyPair());
        }

        /// <summary>Reads a private key written by IKey.ToPem.</summary>
        public static IKey FromPem(string pem)
        {
            AsymmetricCipherKeyPair pair = new PemReader(new StringReader(pem)).ReadObject() as AsymmetricCipherKeyPair;
            if (pair == null)
                throw new ArgumentException("The text holds no private key.");
            return new Key(pair);
        }
    }

    internal class Key : IKey
    {
        internal readonly AsymmetricCipherKeyPair Pair;

        internal Key(AsymmetricCipherKeyPair pair)
        {
            Pair = pair;
        }

        internal bool IsRsa { get { return Pair.Private is RsaKeyParameters; } }

        internal string SignatureAlgorithm { get { return IsRsa ? "SHA256WITHRSA" : "SHA256WITHECDSA"; } }

        public string ToPem()
        {
            StringWriter text = new StringWriter();
            PemWriter writer = new PemWriter(text);
            writer.WriteObject(Pair);
            writer.Writer.Flush();
            return text.ToString();
        }

        /// <summary>
        /// The RFC 7638 thumbprint of a public key: base64url(SHA-256 of its JWK with the required
        /// members in lexicographic order).
        /// </summary>
        internal static string Thumbprint(AsymmetricKeyParameter publicKey)
        {
            string jwk;
            RsaKeyParameters rsa = publicKey as RsaKeyParameters;
            if (rsa != null)
            {
                jwk = "{\"e\":\"" + Base64Url(rsa.Exponent.ToByteArrayUnsigned()) + "\",\"kty\":\"RSA\",\"n\":\""
                    + Base64Url(rsa.Modulus.ToByteArrayUnsigned()) + "\"}";
            }
            else
            {
                ECPublicKeyParameters ec = (ECPublicKeyParameters)publicKey;
                Org.BouncyCastle.Math.EC.ECPoint q = ec.Q.Normalize();
                jwk = "{\"crv\":\"P-256\",\"kty\":\"EC\",\"x\":\"" + Base64Url(q.AffineXCoord.GetEncoded())
                    + "\",\"y\":\"" + Base64Url(q.AffineYCoord.GetEncoded()) + "\"}";
            }
            return Base64Url(DigestUtilities.CalculateDigest("SHA-256", Encoding.UTF8.GetBytes(jwk)));
        }

        internal static string Base64Url(byte[] data)
        {
            return Convert.ToBase64String(data).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }
    }
}
