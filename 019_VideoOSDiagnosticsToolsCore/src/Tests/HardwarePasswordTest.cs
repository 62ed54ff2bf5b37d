/*
 * Finds hardware whose stored password matches a known vendor default. The steps run in a fixed
 * order: an embedded list of user-and-hash rows becomes a dictionary from user to default
 * password, and a SQL script then returns each hardware row. For each row whose user is in the
 * dictionary, the default password is encrypted with that hardware's GUID as salt and compared,
 * ignoring case, with the stored value. Matching hardware names are collected in
 * _defaultPasswordHardware. Any match gives Failed with a numbered list, and no match gives
 * Passed. An exception anywhere in Run gives FailedToRun.
 */
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Cryptography;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Diagnostics.Tools.Core.Assembly;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;



namespace VideoOS.Diagnostics.Tools.Core.Tests
{

    public class HardwarePasswordTest : TestBase
    {
        public override string FailedMessage
        {
            get
            {
                return "The following hardware on the system has default password/s\n\rIt is strongly recommended to change them to a more secure password:";
            }
        }
        public override string Name
        {
            get
            {
                return "Default Hardware Password";
            }
        }
        public override string SuccessMessage
        {
            get
            {
                return "No cameras with default passwords found";
            }
        }
        public override string WarningMessage
        {
            get
            {
                return string.Empty;
            }
        }
        public override string AdditionalInformation { get; set; }
        public override TestType TestType
        {
            get
            {
                return TestType.DiagnosticTest;
            }
        }
        public override TestRequirementType RequirementType
        {
            get
            {
                return TestRequirementType.RequiresManagementServer;
            }
        }
        public override ProductType InstalledProduct
        {
            get
            {
                return ProductType.TALRARIX;
            }
        }

        /// <summary>
        /// The list is kept on the instance and cleared at the start of each Run, so results from
        /// an earlier run never mix into the next one.
        /// </summary>
        private List<string> _defaultPasswordHardware = new List<string>();

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // Clearing both the list and AdditionalInformation means a Passed run leaves no
                // stale text from an earlier Failed run.
                _defaultPasswordHardware.Clear();
                AdditionalInformation = string.Empty;
                /* Import list with known default passwords */
                List<string> paswordList = AssemblyHelper.GetEmbededFileContentRows(@"VideoOS.Diagnostics.Tools.Core.Tests.TestFiles.Credentials.txt");

                /* Parse the list to a dictonary that we can use for comparison */
                Dictionary<string, string> credentialsList = this.ParsePasswordList(paswordList);

                /* Get the hardware from database */
                List<Tuple<string, Guid, string, string>> hardware = this.GetHardwareInformationFromDatabase();

                /* Loop all hardware */
                foreach(var item in hardware)
                {
                    // Tuple items as used here: Item1 is the hardware name shown in the report,
                    // Item2 the GUID used as salt, Item3 the user name looked up in the
                    // credentials, and Item4 the stored encrypted password.
                    if(credentialsList.ContainsKey(item.Item3))
                    {
                        string defaultPasswordString = credentialsList[item.Item3];

                        // The salt is per hardware row, so the same default password encrypts
                        // differently for each device and must be encrypted again for every row.
                        string encryptedDefaultPassword = this.EncryptPasswordString(defaultPasswordString, item.Item2);

                        // The comparison ignores case. An encryption failure returns an empty
                        // string, which matches only a stored value that is also empty.
                        if (string.Compare(item.Item4, encryptedDefaultPassword, true) == 0)
                        {
                            _defaultPasswordHardware.Add(item.Item1);
                        }
                    }
                }

                /* Anything found */
                if (_defaultPasswordHardware.Count > 0)
                {
                    /* Parse and declare it as a failed test */
                    StringBuilder _stringBuilder = new StringBuilder();

                    for (int i = 0; i < _defaultPasswordHardware.Count; i++)
                    {
                        // Numbering starts at 1, and each line is indented by three spaces under
                        // FailedMessage.
                        _stringBuilder.AppendLine($"   {i + 1}. {_defaultPasswordHardware.ElementAt(i)}");
                    }

                    AdditionalInformation = _stringBuilder.ToString();
                    SetStatus(TestStatus.Failed);
                }
                else
                {
                    /* Nothing found was declared a success */
                    SetStatus(TestStatus.Passed);
                }
            }
            catch (Exception e)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, e);
            }
        }

        /// <summary>
        /// Each row must contain at least one comma. A row without one makes splitRow[1] throw, and
        /// a user that appears twice makes Dictionary.Add throw; either one ends the whole Run as
        /// FailedToRun. Text after a second comma is ignored.
        /// </summary>
        private Dictionary<string, string> ParsePasswordList(List<string> paswordListRows)
        {
            /* Create return object */
            Dictionary<string, string> _credentialDictionary = new Dictionary<string, string>();

            /* Loop rows and add the username and default password to a dictionary */
            foreach (string row in paswordListRows)
            {
                string[] splitRow = row.Split(',');

                string user = splitRow[0].Trim('"').Trim();
                // The trims strip surrounding whitespace and quotes, then a leading backslash and
                // quote. For example, a field written as  "\"X"  becomes X.
                string byteArrayHashString = splitRow[1].Trim().Trim('"').TrimStart('\\').TrimStart('"').Trim();

                // ConvertFromHash receives the user as well as the hash string, so the same hash
                // text can give different passwords for different users.
                string defaultPassword = Cryptography.Cryptography.ConvertFromHash(user, byteArrayHashString);

                _credentialDictionary.Add(user, defaultPassword);
            }

            return _credentialDictionary;
        }

        /// <summary>
        /// The GUID's 16 bytes from ToByteArray are passed as the salt.
        /// </summary>
        private string EncryptPasswordString(string password, Guid salt)
        {
            /* Encrypt the password */
            try 
            {
                return Cryptography.Cryptography.EncryptStringData(password, salt.ToByteArray());
            }
            catch(Exception e)
            {
                Logger.Logger.LogError("Unable to decrypt password. Exception {0}", e);
                // Encryption errors are logged and turned into an empty string, so one bad row
                // does not stop the loop in Run.
                return string.Empty;
            }          
        }

        /// <summary>
        /// A new SqlManager is created for each call, using the LocalServer connection type and the
        /// query named "get_hardware_vendor_password"; its result is handed straight to
        /// ParseHardwareInformation.
        /// </summary>
        private List<Tuple<string, Guid, string, string>> GetHardwareInformationFromDatabase()
        {
            /*Initiate the sqlmanager and set the query*/
            SqlManager _sqlManager = new SqlManager(Utilities.Database.SqlConnectionServerType.LocalServer)
            {
                Query = Scripts.Scripts.GetScriptByName("get_hardware_vendor_password")
            };
              
            /* Run the query */
            var _collection = _sqlManager.ExecuteQuery(true, true);
            
            /* Parse results */
            return ParseHardwareInformation(_collection);
        }

        /// <summary>
        /// Expects each row to have at least four cells: name, GUID text, user and encrypted
        /// password, in that order.
        /// </summary>
        private List<Tuple<string, Guid, string, string>> ParseHardwareInformation(SqlDataCollection collection)
        {
            /* Return object */
            List<Tuple<string, Guid, string, string>> _hardwareInformation = new List<Tuple<string, Guid, string, string>>();

            foreach (SqlDataElement _dataElement in collection)
            {
                try
                {
                    // A row with a non-string cell or GUID text that cannot be parsed throws here;
                    // the empty catch drops that row without logging and continues with the next
                    // one.
                    Tuple<string, Guid, string, string> _hardware = new Tuple<string, Guid, string, string>((string)_dataElement[0], new Guid((string)_dataElement[1]), (string)_dataElement[2], (string)_dataElement[3]);
                    
                    _hardwareInformation.Add(_hardware);
                  
                }
                catch
                {
                }

            }
            
            return _hardwareInformation;
        }
    }
}
