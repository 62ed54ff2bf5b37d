/*
 * Supplies a symmetric algorithm configuration as XML text naming the algorithm, key, IV and
 * Deflate compression.
 */
namespace VideoOS.RemoteClient.SharedComponent
{
    public class EncryptionConfigurationHelper
    {
        public static string PasswordEncryptionConfiguration
        {
            get
            {
                // The verbatim literal's doubled quotes become single quotes, and its line breaks
                // and indentation stay in the returned text.
                return @"<?xml version=""1.0"" encoding=""utf-16""?>
                        <SymmetricAlgorithmConfiguration>
                            <Algorithm>RC2</Algorithm>
                            <Key>YOUR_KEY_HERE</Key>
                            <IV>YOUR_IV_HERE</IV>
                            <Compression>Deflate</Compression>
                        </SymmetricAlgorithmConfiguration>";
            }
        }
    }
}
