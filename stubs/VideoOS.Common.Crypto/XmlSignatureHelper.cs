// Stand-in for VideoOS.Common.Crypto.XmlSignatureHelper: checks the XML-DSig signature of a document against an RSA public key.
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace VideoOS.Common.Crypto
{
    public class XmlSignatureHelper
    {
        private readonly string _publicKeyXml;

        public XmlSignatureHelper(string publicKeyXml)
        {
            _publicKeyXml = publicKeyXml;
        }

        /// <summary>
        /// Throws SecurityException when the document has no signature or the signature does not match the key.
        /// </summary>
        public void VerifyXmlDocument(XmlDocument document)
        {
            XmlNodeList signatureNodes = document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
            if (signatureNodes.Count == 0)
                throw new SecurityException("The document holds no signature.");

            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(_publicKeyXml);
                SignedXml signedXml = new SignedXml(document);
                signedXml.LoadXml((XmlElement)signatureNodes[0]);
                if (!signedXml.CheckSignature(rsa))
                    throw new SecurityException("The signature of the document is not valid.");
            }
        }
    }
}
