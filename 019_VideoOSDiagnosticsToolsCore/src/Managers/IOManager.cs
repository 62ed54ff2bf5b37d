/*
 * Locates, copies, collects and deletes files and folders for a diagnostics tool. It finds files
 * by exact name or regex, copies them either flat or in a mirrored folder tree (optionally
 * filtered by date and extension), builds the map of files to zip, cleans up, and writes query
 * rows as pipe-separated text. Every File.Copy happens in CopyFile, which renames on a name clash
 * and logs a failed copy instead of throwing. The long copy and search loops poll
 * UIConsoleManagerService.Instance.GetIsCancelled as they go and stop when it returns true; null
 * counts as not cancelled. Share methods read and change Win32_Share objects through WMI in
 * root\CIMV2, and many public methods catch and log exceptions rather than propagate them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Security.AccessControl;
using System.Text.RegularExpressions;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Creators;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Services;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Managers
{
    /// <summary>
    /// Reached through the Instance singleton; apart from the Extension list, the class keeps no
    /// state between calls, so each method works only from its arguments and the file system.
    /// </summary>
    public class IOManager
    {
        /// <summary>
        /// Backing field for Instance; it stays null until the first read of Instance.
        /// </summary>
        private static IOManager _ioManager;
        /// <summary>
        /// Static, so every IOManager object shares one extension list; ResetExtensions restores
        /// the single ".mdmp" entry.
        /// </summary>
        private static List<string> _extensions =  new List<string>{ ".mdmp"};

        /// <summary>
        /// An instance property over the static list: a set through any object replaces the list
        /// for all of them, and callers get the live list, not a copy.
        /// </summary>
        public List<string> Extension
        {
            get { return _extensions; }
            set { _extensions = value; }
        }
        /// <summary>
        /// Built on first access with a plain null check and then reused for the rest of the
        /// process.
        /// </summary>
        public static IOManager Instance
        {
            get
            {
                if (_ioManager == null)
                {
                    _ioManager = new IOManager();
                }
                return _ioManager;
            }
        }

        /// <summary>
        /// Returns true when the folder already exists or was just created, and false only when it
        /// is missing and create is false; a failure inside CreateDirectory propagates to the
        /// caller.
        /// </summary>
        public bool VerifyDirectoryExists(string directory, bool create)
        {
            Logger.Logger.LogInfo("Verifying directory exists Directory {0} Create {1}", directory, create);
            var result = false;
            if (Directory.Exists(directory))
            {
                Logger.Logger.LogInfo("Directory exists");
                result = true;
            }
            else
            {
                Logger.Logger.LogInfo("Directory does not exist");
                if (create)
                {
                    Logger.Logger.LogInfo("Creating directory {0}", directory);
                    Directory.CreateDirectory(directory);
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Keeps the input order and maps each path to its last segment, so "C:\logs\a.txt" becomes
        /// "a.txt"; a null list throws.
        /// </summary>
        public List<string> GetFileNamesFromPath(List<string> filePaths)
        {
            var files = new List<string>();
            foreach (var filePath in filePaths)
            {
                files.Add(GetFileNameFromPath(filePath));
            }
            return files;
        }

        /// <summary>
        /// Depth-first walk that returns the files of folderPath first and then those of each
        /// subfolder in turn; there is no catch, so an unreadable or missing folder throws out of
        /// the whole call.
        /// </summary>
        public List<FileInfo> GetFilesFromDirectoryRecursive(string folderPath)
        {
            var currentDirectory = new DirectoryInfo(folderPath);

            if (currentDirectory != null)
            {
                var result = new List<FileInfo>();
                result.AddRange(currentDirectory.GetFiles());
                var subDirs = currentDirectory.GetDirectories();
                if (subDirs != null)
                {
                    foreach (DirectoryInfo dirInfo in subDirs)
                    {
                        var childResult = GetFilesFromDirectoryRecursive(dirInfo.FullName);
                        if (childResult != null)
                        {
                            result.AddRange(childResult);
                        }
                    }
                }

                return result;
            }

            return null;
        }

        /// <summary>
        /// Takes only the name part through FileInfo.Name; the file does not have to exist.
        /// </summary>
        public string GetFileNameFromPath(string filePath)
        {
            FileInfo file = new FileInfo(filePath);
            return file.Name;
        }

        /// <summary>
        /// A no-op when the folder exists, so it is safe to call before every copy into the same
        /// destination.
        /// </summary>
        public void CreateDirectory(string directory)
        {
            if (!Directory.Exists(directory))
            {
                Logger.Logger.LogInfo("Directory does not exist. Creating directory {0}", directory);
                Directory.CreateDirectory(directory);
            }
        }

        /// <summary>
        /// An existing folder is deleted with all of its contents and then recreated, so the caller
        /// always ends up with an empty folder.
        /// </summary>
        public void CreateDirectoryWithOverwrite(string directory)
        {
            if (!Directory.Exists(directory))
            {
                Logger.Logger.LogInfo("Directory does not exist. Creating {0}", directory);
                Directory.CreateDirectory(directory);
            }
            else
            {
                Logger.Logger.LogInfo("Directory does not exist. Creating with overwrite {0}", directory);
                Directory.Delete(directory, true);
                Directory.CreateDirectory(directory);
            }
        }

        /// <summary>
        /// Builds the zip entry name by cutting fileInfo after the last backslash of tempDirectory
        /// and turning backslashes into forward slashes.
        /// </summary>
        public string CreateDirectoryString(string fileInfo, string tempDirectory)
        {
            Logger.Logger.LogInfo("Creating Directory string: FileInfo {0}, Temp directory {1}", fileInfo, tempDirectory);
            // Example: tempDirectory "C:\Temp\VideoOS" and file "C:\Temp\VideoOS\logs\a.txt" give
            // "VideoOS/logs/a.txt", because the cut is after "C:\Temp\"; with a trailing
            // backslash, "C:\Temp\VideoOS\", the result is "logs/a.txt".
            return fileInfo.Substring(tempDirectory.LastIndexOf('\\') + 1).Replace('\\', '/');
        }

        /// <summary>
        /// Mirrors sourcePath into destinationPath folder by folder, copying only files whose
        /// last-write date falls in the window and that pass ShouldIncludeFile. A missing source
        /// folder makes the call do nothing.
        /// </summary>
        public void CopyFolderStructureAndFiles(string sourcePath, string destinationPath, List<string> extensions, bool? includeExtensions, bool includeExecutables, DateTime start, DateTime end)
        {
            Logger.Logger.LogInfo("Copying Folder structure and files: Source: {0} Destination {1}, Start time: {2} End Time {3}", sourcePath, destinationPath, start.ToShortDateString(), end.ToShortDateString());
            if (VerifyDirectoryExists(sourcePath, false))
            {
                CreateDirectory(destinationPath);
                string[] files = Directory.GetFiles(sourcePath);

                // An end date earlier than now is raised to now, so the window always reaches
                // today; a caller's end of yesterday still lets files written today through.
                if (end < DateTime.Now)
                {
                    end = DateTime.Now;
                }
                //This should exclude all sqlite databases from the folder structure and files.
                includeExtensions = false;
                if (extensions == null)
                {
                    extensions = new List<string>();
                }

                // These are added to the caller's list object on every folder. The list
                // grows with duplicate entries and keeps them after the call returns. Contains
                // checks are unaffected by the duplicates.
                extensions.Add(".sqlite3");
                extensions.Add(".sqlite");

                // The nullable cast cannot fail here because includeExtensions was just set to
                // false, which makes the extension list an exclusion list.
                CopyFiles(destinationPath, files, extensions, (bool)includeExtensions, includeExecutables, start, end);
                string[] dirs = Directory.GetDirectories(sourcePath);
                foreach (string subDirectoryPath in dirs)
                {
                    // Cancellation is checked once per subfolder, before it is created and walked,
                    // so a cancelled run leaves the destination tree partly built.
                    if (UIConsoleManagerService.Instance.GetIsCancelled() != null)
                    {
                        if ((bool)UIConsoleManagerService.Instance.GetIsCancelled())
                        {
                            return;
                        }
                    }
                    // The subfolder name is the last segment of the path returned by
                    // GetDirectories.
                    string dir = Path.GetFileName(subDirectoryPath);
                    var newDestinationPath = Path.Combine(destinationPath, dir);
                    CreateDirectory(newDestinationPath);
                    // Recurses with the same extensions list and the forced false flag, so every
                    // level excludes the same extensions.
                    CopyFolderStructureAndFiles(Path.Combine(sourcePath, dir), newDestinationPath, extensions, includeExtensions, includeExecutables, start, end);
                }
            }
        }
       
        /// <summary>
        /// Copies only the files directly in sourcePath, not its subfolders; there is no catch, so
        /// a missing source throws to the caller.
        /// </summary>
        public void GetAndCopyFiles(string sourcePath, string destinationPath)
        {
            string[] files = Directory.GetFiles(sourcePath);
            CreateDirectoryAndCopyFiles(destinationPath, files);
        }

        /// <summary>
        /// Flattens a tree: files from sourcePath and from every folder below it all land in the
        /// single destinationPath, with name clashes handled by CopyFile.
        /// </summary>
        public void GetAndCopyFilesRecursive(string sourcePath, string destinationPath)
        {
            try
            {
                if (UIConsoleManagerService.Instance.GetIsCancelled() != null)
                {
                    if ((bool)UIConsoleManagerService.Instance.GetIsCancelled())
                    {
                        return;
                    }
                }
                // Get the directory contents
                string[] files = Directory.GetFiles(sourcePath);
                var dirs = Directory.GetDirectories(sourcePath);
                CreateDirectoryAndCopyFiles(destinationPath, files);
                foreach (var dir in dirs)
                {
                    // The destination is passed on unchanged, which is what flattens the tree; an
                    // exception in one subfolder is caught in that call, so its siblings are still
                    // copied.
                    GetAndCopyFilesRecursive(dir, destinationPath);
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError($"Unable to copy files.Error: {ex}");
            }
        }

        /// <summary>
        /// Copies files from source to destination.
        /// </summary>
        /// <param name="fileLocation">source path where the file resides.</param>
        /// <param name="fileNameWithExtension">full file name with file extension that has to be copied.</param>
        /// <param name="destinationPath">destination path where the files have to copied to.</param>
        public void GetAndCopyFile(string fileLocation, string fileNameWithExtension, string destinationPath)
        {
            try
            {
                if (UIConsoleManagerService.Instance.GetIsCancelled() != null)
                {
                    if ((bool)UIConsoleManagerService.Instance.GetIsCancelled())
                    {
                        return;
                    }
                }

                // FindFileInDirectory looks only in fileLocation itself and returns an empty
                // string when nothing matches; the empty path then makes FileInfo throw, and the
                // catch below logs it after the destination folder has already been created.
                var file = FindFileInDirectory(new DirectoryInfo(fileLocation), fileNameWithExtension);
                CreateDirectoryAndCopyFile(destinationPath, file);
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError($"Unable to copy file {fileNameWithExtension} Error: {ex}");

            }
        }

        public void GetAndCopyFile(string fileLocation, Regex fileNameRegex, string destinationPath)
        {
            try
            {
                if (UIConsoleManagerService.Instance.GetIsCancelled() != null)
                {
                    if ((bool)UIConsoleManagerService.Instance.GetIsCancelled())
                    {
                        return;
                    }
                }
                // Takes the first file in fileLocation whose name matches the regex, in the order
                // GetFiles returns them; further matches are ignored.
                var file = FindFileInDirectoryRegex(new DirectoryInfo(fileLocation), fileNameRegex);

                CreateDirectoryAndCopyFile(destinationPath, file);
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError($"Unable to copy files with Regex {fileNameRegex} Error: {ex}");
            }
        }

        /// <summary>
        /// Copies files from source location to destination location recursively.
        /// </summary>
        /// <param name="baseDirectory">source path where the file resides.</param>
        /// <param name="fileNameRegex">regular expression for the file/s that has to be copied.</param>
        /// <param name="destinationPath">destination path where the files have to copied to.</param>
        public void GetAndCopyFilesRecursive(string baseDirectory, Regex fileNameRegex, string destinationPath)
        {
            try
            {
                if (UIConsoleManagerService.Instance.GetIsCancelled() != null)
                {
                    if ((bool)UIConsoleManagerService.Instance.GetIsCancelled())
                    {
                        return;
                    }
                }
                // Gathers every match in the tree before copying any, so cancellation is seen only
                // at the start of this call; all matches go into the one flat destination.
                var files = FindFilesRecursiveRegex(baseDirectory, fileNameRegex);
                foreach (var filePath in files)
                {
                    var file = new FileInfo(filePath);
                    if (file != null)
                    {
                        CreateDirectoryAndCopyFile(destinationPath, file.FullName);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError($"Unable to copy files with Regex {fileNameRegex} Error: {ex}");
            }
        }

        /// <summary>
        /// Makes sure the destination exists and then copies the single file through CopyFile,
        /// which logs its own copy errors.
        /// </summary>
        private void CreateDirectoryAndCopyFile(string destinationPath, string file)
        {
            CreateDirectory(destinationPath);
            var fileInfo = new FileInfo(file);
            if (fileInfo != null)
            {
                Logger.Logger.LogInfo("Copying File {0}", file);
                CopyFile(fileInfo, destinationPath);
            }
        }

        /// <summary>
        /// Cancellation is checked before each file, so stopping keeps the files copied so far and
        /// skips the rest.
        /// </summary>
        private void CreateDirectoryAndCopyFiles(string destinationPath, IEnumerable<string> files)
        {
            CreateDirectory(destinationPath);
            foreach (var file in files)
            {
                if (UIConsoleManagerService.Instance.GetIsCancelled() != null)
                {
                    if ((bool)UIConsoleManagerService.Instance.GetIsCancelled())
                    {
                        return;
                    }
                }
                
                var fileInfo = new FileInfo(file);
                if (fileInfo != null)
                {
                    Logger.Logger.LogInfo("Copying File {0}", file);
                    CopyFile(fileInfo, destinationPath);
                }
            }
        }

        /// <summary>
        /// Copies only the first match found by FindFileRecursive; when nothing matches, the
        /// destination folder is not created. There is no try block, so an exception from
        /// CreateDirectory propagates.
        /// </summary>
        public void GetAndCopyFileRecursive(string baseDirectory, string fileNameWithExtension, string destinationPath)
        {
            if (UIConsoleManagerService.Instance.GetIsCancelled() != null)
            {
                if ((bool)UIConsoleManagerService.Instance.GetIsCancelled())
                {
                    return;
                }
            }
            var file = FindFileRecursive(baseDirectory, fileNameWithExtension);
            if (!string.IsNullOrEmpty(file))
            {
                CreateDirectory(destinationPath);
                var fileInfo = new FileInfo(file);
                if (fileInfo != null)
                {
                    Logger.Logger.LogInfo("Copying File {0}", file);
                    CopyFile(fileInfo, destinationPath);
                }
                
            }
        }

        /// <summary>
        /// Filters one folder's files by last-write date and then by ShouldIncludeFile before
        /// copying each one that passes.
        /// </summary>
        private void CopyFiles(string destinationPath, string[] files, List<string> extensions, bool includeExtensions, bool includeExecutables, DateTime start, DateTime end)
        {
            foreach (var t in files)
            {
                FileInfo fileInfo = new FileInfo(t);
                if (fileInfo != null)
                {
                    // Only the date parts are compared, so both ends are inclusive for whole days:
                    // a file written late in the evening of the end day is still copied.
                    if (fileInfo.LastWriteTime.Date >= start.Date && fileInfo.LastWriteTime.Date <= end.Date)
                    {
                        if (ShouldIncludeFile(fileInfo, extensions, includeExtensions, includeExecutables))
                        {
                            Logger.Logger.LogInfo("Copying File {0} LastWriteTime {1}", t, fileInfo.LastWriteTime);
                            CopyFile(fileInfo, destinationPath);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies file into destinationPath under its own name, or under a timestamped name when
        /// that name is already taken there.
        /// </summary>
        public void CopyFile(FileInfo file, string destinationPath)
        {
            string destFile = Path.Combine(destinationPath, file.Name);
            // On a clash, the new name is the full original name, an underscore, the current time
            // and then the extension; two clashes within the same fraction of a second can still
            // collide.
            if (File.Exists(destFile))
            {
                Logger.Logger.LogWarning("File with the same name already exists. Creating duplicate file.");
                destFile = Path.Combine(destinationPath, string.Format("{0}_{1:yyyy.MM.dd hh.MM.ss.ffff}.{2}", file.Name, DateTime.Now, file.Extension));
            }
            try
            {
                // File.Copy is called without overwrite, so a remaining clash throws, and that
                // error, like any other, is only logged.
                File.Copy(file.FullName, destFile);
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to copy file {0} Exception {1}", file, exc.Message);
            }
        }

        /// <summary>
        /// Indexes the whole temp folder, using it as both the start and the base for entry names,
        /// into the zip creator's shared collection.
        /// </summary>
        public void GetFilesToCompressRecursive()
        {
            GetFilesToCompressRecursive(IOResources.VideoOSTempFolder, IOResources.VideoOSTempFolder, ZipArchiveCreator.Instance.FilesToCompress);
        }

        /// <summary>
        /// Fills filesToCompressCollection with full source path keys and relative entry-name
        /// values for every file under startDirectory.
        /// </summary>
        public void GetFilesToCompressRecursive(string startDirectory, string tempDirectory, Dictionary<string, string> filesToCompressCollection)
        {
            Logger.Logger.LogInfo("Geting Files To Compress Recursive: Start Directory {0} Temp Directory {1}", startDirectory, tempDirectory);
            try
            {
                string[] files = Directory.GetFiles(startDirectory);
                foreach (var fileInfo in files)
                {
                    var directoryString = CreateDirectoryString(fileInfo, tempDirectory);
                    // Dictionary.Add throws on a key that is already present, for example when
                    // this runs twice without the collection being cleared; the catch then logs
                    // and stops this folder level.
                    filesToCompressCollection.Add(fileInfo, directoryString);
                }

                string[] directories = Directory.GetDirectories(startDirectory);
                foreach (string subDirectory in directories)
                {
                    GetFilesToCompressRecursive(subDirectory, tempDirectory, filesToCompressCollection);
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Error Getting files: {0} Exception {1}", ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Executables are rejected first unless allowed; after that the extension list acts as an
        /// allow list when includeExtensions is true and as a block list when it is false.
        /// </summary>
        private static bool ShouldIncludeFile(FileInfo info, List<string> extensions, bool includeExtensions, bool includeExecutables)
        {
            if (!includeExecutables && IsExecutable(info.Extension))
            {
                return false;
            }

            // Example with includeExtensions false and the list {".sqlite"}: "a.log" is included,
            // "b.sqlite" is dropped, and "c.dll" is dropped when includeExecutables is false. The
            // match is case-sensitive, so ".SQLITE" would not be found.
            var containsExtension = extensions.Contains(info.Extension);
            if (includeExtensions)
            {
                return containsExtension;
            }

            return !containsExtension;
        }

        /// <summary>
        /// Returns true if the file extension is an executable type
        /// </summary>
        /// <param name="fileExtension"></param>
        /// <returns></returns>
        private static bool IsExecutable(string fileExtension)
        {
            // The comparison is exact and case-sensitive, so ".EXE" or ".Dll" are not treated as
            // executables.
            string[] executableExtensions = { ".exe", ".dll", ".bat", ".cmd", ".sh", ".bin" };
            return Array.Exists(executableExtensions, ext => ext == fileExtension);
        }

        /// <summary>
        /// Check if there are invalid characters in the path
        /// </summary>
        /// <param name="path"></param>
        /// <param name="invalidCharacters"></param>
        /// <returns></returns>
        public bool ContainsInvalidPathCharacters(string path, out List<char> invalidCharacters)
        {
            invalidCharacters = new List<char>();
            foreach (char badChar in Path.GetInvalidPathChars())
            {
                if (path.Contains(badChar))
                {
                    invalidCharacters.Add(badChar);
                }
            }

            if (invalidCharacters.Count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Check if there are invalid characters in the file name
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="invalidCharacters"></param>
        /// <returns></returns>
        public bool ContainsInvalidFileNameCharacters(string fileName, out List<char> invalidCharacters)
        {
            // Same approach as ContainsInvalidPathCharacters, but uses the stricter file-name set,
            // which also includes separators such as '\' and '/'.
            invalidCharacters = new List<char>();
            foreach (char badChar in Path.GetInvalidFileNameChars())
            {
                if (fileName.Contains(badChar))
                {
                    invalidCharacters.Add(badChar);
                }
            }

            if (invalidCharacters.Count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Deletes the whole temp folder and then removes the database share on the local machine;
        /// both steps log their own failures instead of throwing.
        /// </summary>
        public void CleanTempFolder()
        {
            CleanTempFolder(IOResources.VideoOSTempFolder);
            Instance.DeleteShare(IOResources.DatabaseShareFolderName);
        }

        /// <summary>
        /// Recursive delete of the folder and everything in it; a locked file makes the delete
        /// fail, and that failure is only logged.
        /// </summary>
        public void CleanTempFolder(string tempFolder)
        {
            try
            {
                if (Directory.Exists(tempFolder))
                {
                    Directory.Delete(tempFolder, true);
                }
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to delete temporary folder: {0}", exc);
            }
        }

        /// <summary>
        /// Removes a partly written output file if it is there; a missing file is not an error.
        /// </summary>
        public void CleanUncompleteFile(string fileName)
        {
            try
            {
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to delete incomplete file: {0}", exc);
            }
        }

        /// <summary>
        /// Replaces the shared list with a new one rather than clearing it, so code still holding
        /// the old list keeps the old entries.
        /// </summary>
        public void ResetExtensions()
        {
            Extension = new List<string> { ".mdmp" };
        }

        /// <summary>
        /// Opens the explorer with the file passed in.
        /// </summary>
        /// <param name="fullFilePathAndExtension">The full file path, including the extension</param>
        public void OpenFolderWithSelectedFile(string fullFilePathAndExtension)
        {
            // The path is quoted after "/select," so paths with spaces still select the right file
            // in Explorer.
            Process.Start("explorer.exe", $"/select,\"{fullFilePathAndExtension}\"");
        }

        /// <summary>
        /// Records existence, owner and rule identities on storage; on any failure, including a
        /// missing folder that makes GetAccessControl throw, the exception is stored on storage
        /// rather than raised.
        /// </summary>
        public void CheckDirectoryAccessibility(Storage storage)
        {
            try
            {
                var directoryInfo = new DirectoryInfo(storage.FullPath);
                storage.Exists = directoryInfo.Exists;
                var accessControl = directoryInfo.GetAccessControl();
                storage.Owner = accessControl.GetOwner(typeof(System.Security.Principal.NTAccount))?.Value;
                // Each rule's identity, explicit or inherited, is added without checking whether
                // the rule allows or denies, and the list is appended to, not cleared.
                foreach (FileSystemAccessRule fileSystemAccessRule in accessControl.GetAccessRules(true, true, typeof(System.Security.Principal.NTAccount)))
                {
                    storage.AllowedSecurityIdentities.Add(fileSystemAccessRule.IdentityReference.Value);
                }
            }
            catch (Exception ex)
            {
                storage.Exception = ex;
                return;
            }
        }

        /// <summary>
        /// Returns true only when at least one matching rule applies to a role the user is in and
        /// no such rule is a Deny; any matching Deny returns false at once, whatever its position
        /// in the list.
        /// </summary>
        public static bool HasDirectoryAccessRights(string directoryPath, FileSystemRights accessRights, System.Security.Principal.WindowsIdentity user)
        {
            bool isInRoleWithAccess = false;

            try
            {
                AuthorizationRuleCollection acl = new DirectoryInfo(directoryPath).GetAccessControl().GetAccessRules(true, true, typeof(System.Security.Principal.NTAccount));
                System.Security.Principal.WindowsPrincipal windowsPrincipal = new System.Security.Principal.WindowsPrincipal(user);
                foreach (FileSystemAccessRule rule in acl)
                {
                    // If the rule does not cover the requested rights, skip it.
                    if ((rule.FileSystemRights & accessRights) == 0)
                    {
                        continue;
                    }

                    if (rule.IdentityReference is System.Security.Principal.NTAccount)
                    {
                        var id = (System.Security.Principal.NTAccount)rule.IdentityReference;
                        if (id != null)
                        {
                            // IsInRole checks the user's own account and group memberships against
                            // the rule's account name.
                            if (windowsPrincipal.IsInRole(id.Value))
                            {
                                if (rule.AccessControlType == AccessControlType.Deny)
                                    return false;
                                isInRoleWithAccess = true;
                            }
                        }
                    }
                }
            }
            catch (UnauthorizedAccessException)
            {
                // Only an access-denied failure is mapped to false; any other exception, such as a
                // missing folder, reaches the caller.
                return false;
            }

            return isInRoleWithAccess;
        }

        /// <summary>
        /// Gets the folder ready and creates the share through WMI, returning Success only when
        /// WMIHelper.CreateShareWMI returns 0; any other code or exception gives Failed.
        /// </summary>
        public GenericStatus CreateShare(string destinationFolder, string shareName, List<System.Security.Principal.SecurityIdentifier> sids)
        {
            try
            {
                if (Directory.Exists(destinationFolder))
                {
                    // The existing folder is wiped only when the database share already exists,
                    // and then the shareName share is deleted first; without that share an
                    // existing folder is kept as it is.
                    if (VerifyShareExists(IOResources.DatabaseShareFolderName))
                    {
                        DeleteShare(shareName);
                        CreateDirectoryWithOverwrite(destinationFolder);
                    }
                }
                else
                {
                    CreateDirectoryWithOverwrite(destinationFolder);
                }

                // The SID list goes straight to the WMI helper, which builds the share from it;
                // success is judged only by the zero return value.
                uint returnValue = WMIHelper.CreateShareWMI(shareName, destinationFolder, sids, null);
                if (returnValue == 0)
                {
                    return GenericStatus.Success;
                }
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to create shared folder. Exception: {0}", exc);
            }

            return GenericStatus.Failed;
        }

        /// <summary>
        /// Walks every Win32_Share object in scope and returns true on the first exact name match;
        /// a WMI error is logged and reported as false.
        /// </summary>
        public bool VerifyShareExists(string shareName, string computerName = null)
        {
            string scopeString = ValueManager.CreateScopeString(@"root\CIMV2", computerName);
            try
            {
                var results = WMIHelper.GetManagementObjectsWMI(scopeString, "Win32_Share");
                foreach (ManagementObject share in results)
                {
                    // Plain string equality, so the comparison is case-sensitive and a share with
                    // no Name is skipped.
                    if (share["Name"]?.ToString() == shareName)
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to verify shared folders. Exception: {0}", exc);
            }
            return false;
        }

        /// <summary>
        /// Like the overload above, but also returns the UNC path of the match, such as \\HOST1\Db
        /// for share "Db" on local machine HOST1; on a miss or an error it returns an empty string.
        /// </summary>
        public bool VerifyShareExists(string shareName, out string fullShareName, string computerName = null)
        {
            string scopeString = ValueManager.CreateScopeString(@"root\CIMV2", computerName);
            try
            {
                var results = WMIHelper.GetManagementObjectsWMI(scopeString, "Win32_Share");
                foreach (ManagementObject share in results)
                {
                    if (share["Name"]?.ToString() == shareName)
                    {
                        // The UNC path uses computerName when given, otherwise the local machine
                        // name.
                        fullShareName = string.Format(@"\\{0}\{1}", string.IsNullOrEmpty(computerName) ? Environment.MachineName : computerName, share["Name"].ToString());
                        return true;
                    }
                }
                fullShareName = string.Empty;
                return false;
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to verify shared folders. Exception: {0}", exc);
            }
            fullShareName = string.Empty;
            return false;
        }

        public void DeleteShare(string shareName, string machineName = null)
        {
            try
            {
                // Escapes backslashes and single quotes for the WQL string literal, so "a'b"
                // becomes "a\'b"; a null name becomes an empty string and matches nothing by name.
                var escapedShareName = (shareName ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'");
                // Every share whose name matches is deleted, on machineName when given; only the
                // share entries are removed, not the folders behind them.
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(ValueManager.CreateScopeString(@"root\CIMV2", machineName), $@"SELECT * FROM Win32_Share WHERE name = '{escapedShareName}'"))
                {
                    foreach (ManagementObject remoteShare in searcher.Get())
                    {
                        remoteShare.Delete();
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to delete share {0} folders. Exception: {1}", shareName, exc);
            }
        }

        /// <summary>
        /// Adds to the caller's list every exact-name match in the tree, parents before children.
        /// An error in one folder is caught in that call, so matches found elsewhere are kept.
        /// </summary>
        public void FindAllFileInstancesRecursive(string baseDirectory, string fileNameWithExtension, List<string> files)
        {
            try
            {
                var dirInfo = new DirectoryInfo(baseDirectory);
                var filePath = FindFileInDirectory(dirInfo, fileNameWithExtension);
                if (filePath != string.Empty)
                {
                    files.Add(filePath);
                }

                var subDirectories = dirInfo.GetDirectories();
                foreach (var subDirectory in subDirectories)
                {
                    FindAllFileInstancesRecursive(subDirectory.FullName, fileNameWithExtension, files);
                }
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to find file {0} . Exception: {1}", fileNameWithExtension, exc);
            }
        }

        /// <summary>
        /// Depth-first search that returns the first exact-name match, or an empty string when
        /// there is none or an error stops the search.
        /// </summary>
        public string FindFileRecursive(string baseDirectory, string fileNameWithExtension)
        {
            try
            {
                var dirInfo = new DirectoryInfo(baseDirectory);
                var filePath = FindFileInDirectory(dirInfo, fileNameWithExtension);
                if (filePath != string.Empty)
                {
                    return filePath;
                }

                var subDirectories = dirInfo.GetDirectories();
                
                foreach (var subDirectory in subDirectories)
                {
                    // Subfolders with the System attribute are skipped entirely; each other
                    // subfolder is checked directly before its deeper levels are searched.
                    if (!subDirectory.Attributes.HasFlag(FileAttributes.System))
                    {
                        filePath = FindFileInDirectory(subDirectory, fileNameWithExtension);
                        if (filePath != string.Empty)
                        {
                            return filePath;
                        }

                        filePath = FindFileRecursive(subDirectory.FullName, fileNameWithExtension);
                        if (filePath != string.Empty)
                        {
                            return filePath;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to find file {0} . Exception: {1}", fileNameWithExtension, exc);
            }
            return string.Empty;
        }

        /// <summary>
        /// Same search order as FindFileRecursive but matches names by regex and does not skip
        /// System folders; Match succeeds anywhere in the name unless the pattern is anchored, so
        /// "log" also matches "server.log.old".
        /// </summary>
        public string FindFileRecursiveRegex(string baseDirectory, Regex fileNameRegex)
        {
            try
            {
                var dirInfo = new DirectoryInfo(baseDirectory);
                var filePath = FindFileInDirectoryRegex(dirInfo, fileNameRegex);
                if (filePath != string.Empty)
                {
                    return filePath;
                }

                var subDirectories = dirInfo.GetDirectories();
                foreach (var subDirectory in subDirectories)
                {
                    filePath = FindFileInDirectoryRegex(subDirectory, fileNameRegex);
                    if (filePath != string.Empty)
                    {
                        return filePath;
                    }

                    filePath = FindFileRecursiveRegex(subDirectory.FullName, fileNameRegex);
                    if (filePath != string.Empty)
                    {
                        return filePath;
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to find file with Regex: {0} . Exception: {1}", fileNameRegex.ToString(), exc);
            }
            return string.Empty;
        }

        /// <summary>
        /// Gathers every regex match in the tree into a new list; an error in a subfolder gives an
        /// empty list for that branch only, while an error at this level discards everything
        /// collected here.
        /// </summary>
        public List<string> FindFilesRecursiveRegex(string baseDirectory, Regex fileNameRegex)
        {
            try
            {
                List<string> result = new List<string>();
                var dirInfo = new DirectoryInfo(baseDirectory);
                // Every file in the directory whose name matches is collected.
                foreach (var file in dirInfo.GetFiles())
                {
                    if (fileNameRegex.Match(file.Name).Success)
                    {
                        result.Add(file.FullName);
                    }
                }

                var subDirectories = dirInfo.GetDirectories();
                foreach (var subDirectory in subDirectories)
                {
                    List<string> childResult = FindFilesRecursiveRegex(subDirectory.FullName, fileNameRegex);
                    if (childResult != null)
                    {
                        result.AddRange(childResult);
                    }
                }

                return result;
            }
            catch (Exception exc)
            {
                Logger.Logger.LogError("Unable to find file with Regex: {0} . Exception: {1}", fileNameRegex.ToString(), exc);
            }
            return new List<string>();
        }

        /// <summary>
        /// Returns the first matching file directly in dirInfo, in GetFiles order, or an empty
        /// string; errors from GetFiles reach the caller.
        /// </summary>
        public string FindFileInDirectoryRegex(DirectoryInfo dirInfo, Regex fileNameRegex)
        {
            var files = dirInfo.GetFiles();
            foreach (var file in files)
            {
                if (fileNameRegex.Match(file.Name).Success)
                {
                    return file.FullName;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Exact, case-sensitive name comparison limited to dirInfo itself; callers treat the
        /// empty-string result as not found.
        /// </summary>
        public string FindFileInDirectory(DirectoryInfo dirInfo, string fileNameWithExtension)
        {
            var files = dirInfo.GetFiles();
            foreach (var file in files)
            {
                if (file.Name == fileNameWithExtension)
                {
                    return file.FullName;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Creates the folder if needed and adds one rule that flows down to subfolders and files,
        /// leaving existing rules in place.
        /// </summary>
        private void AddDirectorySecurity(string directoryName, System.Security.Principal.IdentityReference account, FileSystemRights rights, AccessControlType controlType)
        {
            CreateDirectory(directoryName);
            // Create a new DirectoryInfo object.
            DirectoryInfo dInfo = new DirectoryInfo(directoryName);

            // Get a DirectorySecurity object that represents the
            // current security settings.
            DirectorySecurity dSecurity = dInfo.GetAccessControl();

            // Add the FileSystemAccessRule to the security settings.
            dSecurity.AddAccessRule(new FileSystemAccessRule(account, rights, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.None, controlType));

            // Set the new access settings.
            dInfo.SetAccessControl(dSecurity);
        }

        /// <summary>
        /// Appends one pipe-separated line for each non-empty element, reopening the file for every
        /// element; an element that fails to write is logged and the rest still go out.
        /// </summary>
        public void WriteSQLResultToCSV(string path, SqlDataCollection results)
        {
            if (results != null && results.Count > 0)
            {
                foreach (SqlDataElement sqlDataElement in results)
                {
                    if (sqlDataElement.Count > 0)
                    {
                        try
                        {
                            // Append mode creates the file when it is missing and keeps rows from
                            // earlier calls.
                            using (var sw = new StreamWriter(path, true))
                            {
                                for (int i = 0; i < sqlDataElement.Count; i++)
                                {
                                    // CRLF pairs inside a value become spaces so one row stays on
                                    // one line, as in "b\r\nc" becoming "b c"; a lone "\n" is left
                                    // in place.
                                    string filteredText = RemoveNewLineFromString(sqlDataElement.ElementAt(i));
                                    if (!string.IsNullOrEmpty(filteredText))
                                    {
                                        sw.Write(filteredText);
                                    }
                                    else
                                    {
                                        sw.Write(sqlDataElement.ElementAt(i));
                                    }

                                    // The separator goes between values only, so ["a","b","c"]
                                    // gives "a|b|c" with no trailing pipe.
                                    if (i < sqlDataElement.Count - 1)
                                    {
                                        sw.Write("|");
                                    }
                                }

                                sw.WriteLine();
                            }
                        }
                        catch (Exception exc)
                        {
                            Logger.Logger.LogError("Unable to Write element to file. Exception: {0}", exc);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes each inner list as one pipe-joined line; the file is opened, and created if
        /// missing, even when data is null.
        /// </summary>
        public void WriteSQLResultToCSV(string path, List<List<string>> data)
        {
            using (var sw = new StreamWriter(path, true))
            {
                if (data != null)
                {
                    foreach (var list in data)
                    {
                        sw.WriteLine(string.Join("|", list));
                    }
                }
            }
        }

        /// <summary>
        /// Converts any value to text and replaces CRLF with a space; a conversion failure gives
        /// null, which makes the caller write the raw value instead.
        /// </summary>
        private string RemoveNewLineFromString(object stringValue)
        {
            try
            {
                return Convert.ToString(stringValue).Replace("\r\n", " ");
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Scans each plugin folder under Program Files for a plugin.def file and builds a
        /// collection of names, versions and install dates; cancellation returns null, while an
        /// error returns what was collected up to that point.
        /// </summary>
        public DRARIVELPluginCollection GetInstalledDRARIVELPlugins(System.Threading.CancellationToken token)
        {
            string path;
            // On a 64-bit OS the ProgramFiles folder is used, otherwise the ProgramFilesX86
            // folder.
            if (Environment.Is64BitOperatingSystem)
            {
                path = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + "\\ExampleVendor\\DRARIVELPlugins";
            }
            else
            {
                path = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + "\\ExampleVendor\\DRARIVELPlugins";
            }

            var drarivelPluginCol = new DRARIVELPluginCollection();
            string name = string.Empty;
            string version = string.Empty;
            DateTime installTime = DateTime.MinValue;
            try
            {
                foreach (string di in Directory.GetDirectories(path))
                {
                    // Checked once per plugin folder, before its definition file is read.
                    if (token.IsCancellationRequested)
                    {
                        return null;
                    }
                    name = Path.GetFileName(di);
                    var pluginFilePath = di + "\\plugin.def";
                    if (File.Exists(pluginFilePath))
                    {
                        using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(pluginFilePath))
                        {
                            while (reader.Read())
                            {
                                if (reader.IsStartElement())
                                {
                                    // Every "file" element with a name attribute is read, so when
                                    // a definition lists several files the last one decides the
                                    // version and date.
                                    if (reader.Name.ToString() == "file")
                                    {
                                        string strType = reader["name"];
                                        if (strType != null)
                                        {
                                            var filePath = string.Format("{0}\\{1}", di, strType);
                                            // The named file is looked up relative to the plugin
                                            // folder; its product version and the date part of its
                                            // creation time stand for the plugin.
                                            version = FileVersionInfo.GetVersionInfo(filePath).ProductVersion;
                                            installTime = File.GetCreationTime(filePath).Date;
                                        }
                                    }
                                }
                            }
                        }
                        // The name comes from the folder name, so a plugin is added only when its
                        // folder holds a plugin.def file.
                        if (!string.IsNullOrEmpty(name))
                        {
                            drarivelPluginCol.Add(new DRARIVELPlugin() { Name = name, Version = version, InstallDate = installTime });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Erro collection data about installed DRARIVEL plugins from Program Files: Exception {0}", ex);
            }
            return drarivelPluginCol;
        }
    }
}
