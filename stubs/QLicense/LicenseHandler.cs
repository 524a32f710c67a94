// Replacement for the QLicense library (no registry serves it): machine UIDs and the reading of a
// signed licence. A licence passes only with a valid XML signature made with the certificate's key.
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace QLicense
{
    public static class LicenseHandler
    {
        /// <summary>
        /// A UID bound to this machine and the application name: the same on every call.
        /// </summary>
        public static string GenerateUID(string appName)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "|" + appName));
                return BitConverter.ToString(hash).Replace("-", string.Empty);
            }
        }

        /// <summary>
        /// Decodes the base64 licence text to XML, checks its signature against the public key of
        /// the certificate and, when it holds, reads the XML into an entity of licenseObjType. A
        /// licence that cannot be verified gives null and <see cref="LicenseStatus.Cracked"/>.
        /// </summary>
        public static LicenseEntity ParseLicenseFromBASE64String(Type licenseObjType, string licenseString, byte[] certPubKeyData, out LicenseStatus licStatus, out string validationMsg)
        {
            licStatus = LicenseStatus.Cracked;
            try
            {
                XmlDocument xmlDoc = new XmlDocument { PreserveWhitespace = true };
                xmlDoc.LoadXml(Encoding.UTF8.GetString(Convert.FromBase64String(licenseString)));

                XmlNodeList signatures = xmlDoc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
                if (signatures.Count != 1)
                {
                    validationMsg = "The license is not signed.";
                    return null;
                }

                SignedXml signedXml = new SignedXml(xmlDoc);
                signedXml.LoadXml((XmlElement)signatures[0]);
                X509Certificate2 cert = new X509Certificate2(certPubKeyData);
                // The one reference must cover the whole document, so no part is left unsigned.
                if (signedXml.SignedInfo.References.Count != 1
                    || ((Reference)signedXml.SignedInfo.References[0]).Uri != string.Empty
                    || !signedXml.CheckSignature(cert.PublicKey.Key))
                {
                    validationMsg = "The license signature is not valid.";
                    return null;
                }

                xmlDoc.DocumentElement.RemoveChild(signatures[0]);
                LicenseEntity license;
                using (XmlNodeReader reader = new XmlNodeReader(xmlDoc))
                {
                    license = (LicenseEntity)new XmlSerializer(licenseObjType).Deserialize(reader);
                }

                licStatus = license.DoExtraValidation(out validationMsg);
                return license;
            }
            catch (Exception ex)
            {
                validationMsg = "The license cannot be read: " + ex.Message;
                return null;
            }
        }
    }
}
