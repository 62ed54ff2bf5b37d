// Stand-in for VideoOS.Common.Crypto.CompressionTypes: how EncryptionHelper packs data before encrypting it.
namespace VideoOS.Common.Crypto
{
    public enum CompressionTypes
    {
        None,
        FIPSGZip
    }
}
