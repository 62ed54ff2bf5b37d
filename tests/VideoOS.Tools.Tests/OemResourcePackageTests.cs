using System.Drawing;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;
using VideoOS.Tools.OemBase;
using Xunit;

namespace VideoOS.Tools.Tests
{
    public class OemResourcePackageTests
    {
        private static XmlDocument NewPackageXml()
        {
            // A minimal package document with an empty ResourceItems list that Add fills.
            var package = new OemResourcePackage(new XmlDocument { InnerXml = "<OemResourcePackage><ResourceItems/></OemResourcePackage>" });
            package.Add(new OemResourceItemString { Name = "Company_Name", Description = "Name shown", ResourceValue = "Acme Vision" });
            package.Add(new OemResourceItemInteger { Name = "Build", Locked = true, ResourceValue = 42 });
            package.Add(new OemResourceItemImage { Name = "Product_Image", ResourceValue = new Bitmap(3, 2) });
            // Tests load this XML back, so every check covers a full save-and-load round trip.
            return package.GetOemPackageXml();
        }

        [Fact]
        public void SavedPackageLoadsBackWithTypedValues()
        {
            var loaded = new OemResourcePackage(NewPackageXml());

            Assert.Equal(3, loaded.ResourceItemsCount());
            var name = (OemResourceItemString)loaded.GetResourceItem("Company_Name");
            Assert.Equal("Acme Vision", name.ResourceValue);
            Assert.Equal("Name shown", name.Description);
            Assert.True(loaded.GetResourceItem("Build").Locked);
            Assert.Equal(42, loaded.GetResourceItem("Build").ResourceValueAsObject);
            // Bitmaps have no value equality, so the 3x2 size shows the image came back through
            // the XML.
            Assert.Equal(new Size(3, 2), ((Image)loaded.GetResourceItem("Product_Image").ResourceValueAsObject).Size);
        }

        [Fact]
        public void PackageSignedWithAnotherKeyDoesNotValidate()
        {
            using (var rsa = new RSACryptoServiceProvider(2048))
            {
                XmlDocument doc = NewPackageXml();
                var signedXml = new SignedXml(doc) { SigningKey = rsa };
                // An empty URI references the whole document; the enveloped transform keeps the
                // signature element itself out of the digest.
                var reference = new Reference("");
                reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                signedXml.AddReference(reference);
                signedXml.ComputeSignature();
                doc.DocumentElement.AppendChild(doc.ImportNode(signedXml.GetXml(), true));

                // The signature is consistent for the freshly generated key, so false means a
                // signature from that key is not accepted.
                Assert.False(new OemResourcePackage(doc).ValidateSignature());
            }
        }
    }
}
