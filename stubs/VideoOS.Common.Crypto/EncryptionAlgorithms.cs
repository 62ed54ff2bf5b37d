// Stand-in for VideoOS.Common.Crypto.EncryptionAlgorithms: the symmetric algorithms EncryptionHelper can use.
namespace VideoOS.Common.Crypto
{
    public enum EncryptionAlgorithms
    {
        TripleDES,
        Aes
    }
}
