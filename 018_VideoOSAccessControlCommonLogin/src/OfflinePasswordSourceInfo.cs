/*
 * Names one password source by id and name and holds its password in a SecureString, copied
 * character by character from the given string.
 */
using System;
using System.Security;

namespace VideoOS.AccessControl.Common.Login
{
    public class OfflinePasswordSourceInfo
    {
        private Guid _sourceId;
        private string _sourceName;
        private SecureString _sourcePassword;

        public OfflinePasswordSourceInfo(Guid sourceId, string sourceName, string sourcePassword)
        {
            _sourceId = sourceId;
            _sourceName = sourceName;
            // A null password gives an empty SecureString, not null.
            _sourcePassword = EncryptString(sourcePassword);
        }

        public virtual Guid SourceId
        {
            get { return _sourceId; }
            set { _sourceId = value; }
        }

        public virtual string SourceName
        {
            get { return _sourceName; }
            set { _sourceName = value; }
        }

        public virtual SecureString SourcePassword
        {
            get { return _sourcePassword; }
            // The setter replaces the reference without disposing the previous SecureString.
            set { _sourcePassword = value; }
        }

        private static SecureString EncryptString(string value)
        {
            SecureString secureString = new SecureString();
            try
            {
                if (value != null)
                {
                    foreach (char c in value.ToCharArray())
                    {
                        secureString.AppendChar(c);
                    }
                }
            }
            catch (Exception)
            {
                // If appending fails, for example past the SecureString length limit, the partly
                // filled instance is disposed before the exception is rethrown.
                secureString.Dispose();
                throw;
            }
            return secureString;
        }
    }
}
