using System;
using System.Security;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Contain info on a password protected source.
    /// </summary>
    public class OfflinePasswordSourceInfo
    {
        /// <summary>
        /// Holds one protected source together with its password, kept as a SecureString.
        /// </summary>
        private Guid _sourceId;
        private string _sourceName;
        private SecureString _sourcePassword;

        /// <summary>
        /// Creates a new instance of OfflinePasswordSourceInfo
        /// </summary>
        /// <param name="sourceId">Source guid ID</param>
        /// <param name="sourceName">Source name used in password form</param>
        /// <param name="sourcePassword">Password for source</param>
        public OfflinePasswordSourceInfo(Guid sourceId, string sourceName, string sourcePassword)
        {
            _sourceId = sourceId;
            _sourceName = sourceName;
            _sourcePassword = EncryptString(sourcePassword);
        }

        /// <summary>
        /// ID of the protected source
        /// </summary>
        public virtual Guid SourceId
        {
            get => _sourceId;
            set => _sourceId = value;
        }

        /// <summary>
        /// On screen name of the source
        /// </summary>
        public virtual string SourceName
        {
            get => _sourceName;
            set => _sourceName = value;
        }

        /// <summary>
        /// Password for the source
        /// </summary>
        public virtual SecureString SourcePassword
        {
            get => _sourcePassword;
            set => _sourcePassword = value;
        }

        /// <summary>
        /// A null value gives an empty SecureString; if a character cannot be added, the partly
        /// built SecureString is disposed before the error is rethrown.
        /// </summary>
        private static SecureString EncryptString(string value)
        {
            SecureString encryptedText = new SecureString();
            try
            {
                if (value != null)
                {
                    foreach (char c in value.ToCharArray())
                    {
                        encryptedText.AppendChar(c);
                    }
                }
            }
            catch (Exception)
            {
                encryptedText.Dispose();
                throw;
            }

            return encryptedText;
        }
    }
}
