// Stand-in for the insurers' servers: the local CA, and a certificate it signs for each host asked for.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace InsurerStandIn
{
    /// <summary>
    /// Clients accept these certificates only when they trust the ca.crt written here, unlike the
    /// real hosts, whose certificates come from public authorities.
    /// </summary>
    public static class Certificates
    {
        private static X509Certificate2 authority;
        private static readonly Dictionary<string, X509Certificate2> hosts = new Dictionary<string, X509Certificate2>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Loads the CA from the folder, making it first when it is missing.</summary>
        public static void Load(string folder)
        {
            string certificateFile = Path.Combine(folder, "ca.crt"), keyFile = Path.Combine(folder, "ca.key");
            if (!File.Exists(certificateFile) || !File.Exists(keyFile))
            {
                Directory.CreateDirectory(folder);
                using (RSA key = RSA.Create(2048))
                {
                    CertificateRequest request = new CertificateRequest("CN=PeltaRo insurers stand-in CA " + Guid.NewGuid().ToString("N").Substring(0, 8), key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                    request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
                    request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign, true));
                    request.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(request.PublicKey, false));
                    using (X509Certificate2 made = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10)))
                    {
                        File.WriteAllText(keyFile, key.ExportPkcs8PrivateKeyPem());
                        File.WriteAllText(certificateFile, made.ExportCertificatePem());
                    }
                }
            }
            authority = X509Certificate2.CreateFromPemFile(certificateFile, keyFile);
        }

        /// <summary>A server certificate for the host, signed by the CA.</summary>
        public static X509Certificate2 For(string host)
        {
            lock (hosts)
            {
                X509Certificate2 certificate;
                if (hosts.TryGetValue(host, out certificate)) return certificate;
                using (RSA key = RSA.Create(2048))
                {
                    CertificateRequest request = new CertificateRequest("CN=" + host, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                    SubjectAlternativeNameBuilder names = new SubjectAlternativeNameBuilder();
                    names.AddDnsName(host);
                    request.CertificateExtensions.Add(names.Build());
                    request.CertificateExtensions.Add(new X509BasicConstraintsExtension(false, false, 0, false));
                    request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, true));
                    request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
                    byte[] serial = new byte[12];
                    RandomNumberGenerator.Fill(serial);
                    serial[0] &= 0x7F;
                    using (X509Certificate2 signed = request.Create(authority, DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(2), serial))
                    using (X509Certificate2 withKey = signed.CopyWithPrivateKey(key))
                        certificate = X509CertificateLoader.LoadPkcs12(withKey.Export(X509ContentType.Pkcs12), null);
                }
                hosts[host] = certificate;
                return certificate;
            }
        }
    }
}
