// Stand-in for VideoOS.Common.Crypto.EncryptionHelper: symmetric encryption of strings, optionally gzip-compressed first.
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;

namespace VideoOS.Common.Crypto
{
    public class EncryptionHelper
    {
        public EncryptionHelper(EncryptionAlgorithms algorithm)
        {
            CryptoServiceProvider = algorithm == EncryptionAlgorithms.Aes ? Aes.Create() : TripleDES.Create();
        }

        public SymmetricAlgorithm CryptoServiceProvider { get; }

        public CompressionTypes Compression { get; set; }

        public byte[] EncryptStringData(string data)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(data);
            if (Compression == CompressionTypes.FIPSGZip)
            {
                using (MemoryStream packed = new MemoryStream())
                {
                    using (GZipStream zip = new GZipStream(packed, CompressionMode.Compress))
                        zip.Write(bytes, 0, bytes.Length);
                    bytes = packed.ToArray();
                }
            }
            using (ICryptoTransform encryptor = CryptoServiceProvider.CreateEncryptor())
                return encryptor.TransformFinalBlock(bytes, 0, bytes.Length);
        }

        public string DecryptStringData(byte[] data)
        {
            byte[] bytes;
            using (ICryptoTransform decryptor = CryptoServiceProvider.CreateDecryptor())
                bytes = decryptor.TransformFinalBlock(data, 0, data.Length);
            if (Compression == CompressionTypes.FIPSGZip)
            {
                using (GZipStream zip = new GZipStream(new MemoryStream(bytes), CompressionMode.Decompress))
                using (MemoryStream unpacked = new MemoryStream())
                {
                    zip.CopyTo(unpacked);
                    bytes = unpacked.ToArray();
                }
            }
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
