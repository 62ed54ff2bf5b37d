/*
 * Packs collected files into a zip archive and reports progress and completion through
 * UIConsoleManagerService. All settings are static fields exposed through one shared instance.
 * FilesToCompress maps each source file path to its entry name inside the archive, and ZipSavePath
 * joins ZipFileFolder with ZipFileName. Compress walks that map in order, renames over-long
 * entries, adds each file and calls SetProgress after each one; SetProgress also checks for
 * cancellation and throws to stop the loop. Reset clears the file map and restores the default
 * IOResources.Desktop folder, leaving the file name as it was.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Services;

namespace VideoOS.Diagnostics.Tools.Core.Creators
{
    public class ZipArchiveCreator
    {
        private static ZipArchiveCreator _zipArchiveCreator;

        private static string _zipFileFolder = IOResources.Desktop;
        private static string _zipFileName = string.Empty;
        private static string _mscNumber = string.Empty;

        /// <summary>
        /// Keys are source paths on disk; values are the entry names those files get inside the
        /// archive.
        /// </summary>
        private static Dictionary<string, string> _fileToZipList = new Dictionary<string, string>();

        #region Getter / Setter
        public string ZipSavePath
        {
            // ZipFileName is assigned by CommandLine.RunCollection before its collection run
            // starts.
            get { return Path.Combine(_zipFileFolder, _zipFileName); }
        }

        public Dictionary<string, string> FilesToCompress
        {
            get { return _fileToZipList; }
            set { _fileToZipList = value; }
        }

        public string ZipFileFolder
        {
            get { return _zipFileFolder; }
            set { _zipFileFolder = value; }
        }

        public string ZipFileName
        {
            get { return _zipFileName; }
            set { _zipFileName = value; }
        }

        public string MSCNumber
        {
            get { return _mscNumber; }
            set { _mscNumber = value; }
        }

        public static ZipArchiveCreator Instance
        {
            get
            {
                if (_zipArchiveCreator == null)
                    _zipArchiveCreator = new ZipArchiveCreator();
                return _zipArchiveCreator;
            }
        }
        #endregion

        /// <summary>
        /// Reports collection progress on progress bar
        /// </summary>
        private void SetProgress(string currentFileName, int currentIndex, int totalFiles)
        {
            // A cancel request throws from inside the Compress loop. Compress's catch handles that
            // exception like any other failure, including the single retry.
            if (UIConsoleManagerService.Instance.GetIsCancelled().HasValue)
                if (UIConsoleManagerService.Instance.GetIsCancelled().Value)
                    throw new Exception("Collection cancelled");

            if (!string.IsNullOrEmpty(currentFileName))
            {
                var currentFileNameOnly = Path.GetFileName(currentFileName);
                // Percentage rounded up to one decimal. For file 1 of 3, 1/3 × 1000 = 333.3, the
                // ceiling is 334, and dividing by 10 gives 33.4. The last file gives 100.
                var currentProgress = Math.Ceiling((double)currentIndex / totalFiles * 1000d) / 10d;

                string message = "Compressing " + currentFileNameOnly;
                Logger.Logger.LogInfo(message);

                // Make sure we show progress bar if command line mode finishes very quick.
                // UI mode is polling, so user wont se it anyway.
                UIConsoleManagerService.Instance.SetMessage(message, currentProgress);
                UIConsoleManagerService.Instance.SetProgress(currentProgress);

                // Completion is announced on the last file only. The command line gets a message
                // with progress -1, and the UI gets a new title.
                if (currentIndex == totalFiles)
                {
                    Logger.Logger.LogInfo("Compression Completed");
                    if (UIConsoleManagerService.Instance.IsCommandLine)
                        UIConsoleManagerService.Instance.SetMessage("Compression Completed", -1);
                    else
                        UIConsoleManagerService.Instance.SetTitle("Compression Completed");
                }
            }
        }

        /// <summary>
        /// Compresses the gathered data into a designated folder
        /// </summary>
        /// <param name="retryOnFailure"></param>
        public void Compress(bool retryOnFailure)
        {
            Logger.Logger.LogInfo("Compression started");

            // If the temp folder check returns false, nothing is compressed and no exception is
            // raised.
            if (IOManager.Instance.VerifyDirectoryExists(IOResources.LogFilesTempFolder, true))
            {
                try
                {
                    // The Keys and Values of the same unmodified Dictionary enumerate in matching
                    // order, so index i in both lists refers to the same source file and entry
                    // name.
                    List<string> fileList = _fileToZipList.Keys.ToList();
                    List<string> filePathList = _fileToZipList.Values.ToList();

                    // Create mode makes a new archive and throws if a file already exists at
                    // ZipSavePath.
                    using (ZipArchive archive = ZipFile.Open(ZipSavePath, ZipArchiveMode.Create))
                    {
                        for (int index = 0; index < filePathList.Count(); index++)
                        {
                            // Only entry names over 200 characters are rewritten. Names that do
                            // not match the pattern keep their full length, and if there are
                            // several matches the last one wins.
                            if (filePathList[index].Length > 200)
                            {
                                var companyName = OemManager.Instance.CompanyName;
                                //Change the input string to Regex Pattern recongnizable string
                                Regex regexPatch = new Regex(@"(.Hotfix.[0-9]*.[^{]*)(.*)((?<=_)[a-zA-Z]+.log)");
                                foreach (Match m in regexPatch.Matches(filePathList[index]))
                                {
                                    var matchGoupResult = m.Groups;
                                    var filePathPartForPath = companyName + matchGoupResult[1].Value;
                                    var filePathPartForfileName = matchGoupResult[3].Value;
                                    // The new entry name keeps the hotfix part (group 1) and the
                                    // underscore-preceded name ending in .log (group 3) and drops
                                    // group 2. It is placed under PatchInstallerPath and prefixed
                                    // with the company name from OemManager.
                                    filePathList[index] = IOResources.PatchInstallerPath + filePathPartForPath + @"msp_" + filePathPartForfileName;
                                }
                            }

                            archive.CreateEntryFromFile(fileList[index], filePathList[index]);
                            // Progress uses a 1-based index so that the last file reports total of
                            // total.
                            SetProgress(fileList[index], index + 1, filePathList.Count());
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Logger.LogError("Unable to compress files. Exception: {0}", ex);
                    // Retries once after zeroing the progress bar. The nested call passes false,
                    // so a second failure is rethrown to the caller.
                    if (retryOnFailure)
                    {
                        UIConsoleManagerService.Instance.SetProgress(0);
                        Compress(false);
                    }
                    else
                        throw;
                }
            }
        }

        /// <summary>
        /// Resets the filelist and data folder for most recent zip creation.
        /// </summary>
        public void Reset()
        {
            Logger.Logger.LogInfo("Resetting files to Compress");
            // Only the file map and folder are reset; ZipFileName and MSCNumber keep their values.
            FilesToCompress = new Dictionary<string, string>();
            _zipFileFolder = IOResources.Desktop;
        }
    }
}
