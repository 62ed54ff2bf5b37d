/*
 * Carries out the setup steps once the window is up: unpack the installer payload into a folder,
 * start the unpacked installer, then wait for it and map its exit code. MainWindow calls
 * ValidateAndExtractExternalZipFile, StartInstaller and Installation in that order. All three
 * share the extract folder fixed in the constructor from InstallerOptions.ExtractPath. Progress
 * and status go out through the two IProgress objects supplied by the caller.
 */
namespace VideoOS.Installer.Setup
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using VideoOS.Installer.CommandLine;

    public class Execute
    {
        private readonly InstallerOptions _options;
        private readonly IProgress<int> _progressBar;
        private readonly IProgress<string> _statusProgress;
        private readonly string _extractFolder;

        /// <summary>
        /// ExtractPath is null only when --extract was absent. A bare --extract gives an empty
        /// string, which counts both as extract only and as the default path.
        /// </summary>
        public bool ExtractOnly => _options.ExtractPath != null;
        public bool ExtractToDefaultPath => string.IsNullOrEmpty(_options.ExtractPath);

        public Execute(InstallerOptions options, IProgress<int> progressBar, IProgress<string> statusProgress)
        {
            _options = options ?? throw new ArgumentNullException(nameof(options));
            _progressBar = progressBar;
            _statusProgress = statusProgress;
            
            // In a normal install ExtractPath is null, so this also picks the default extract
            // folder.
            _extractFolder = ExtractToDefaultPath ? Extract.GetExtractFolder() : _options.ExtractPath;
        }

        /// <summary>
        /// Returns null on success or an error message on failure. On failure the extract folder is
        /// deleted, except a user-given one that already existed.
        /// </summary>
        public string ValidateAndExtractExternalZipFile()
        {
            string error = null;
            // Read before extraction, because extraction may create the folder and the cleanup
            // below must know whether it existed beforehand.
            var folderExisted = Directory.Exists(_extractFolder);
            var zipFile = InitialData.ExternalZipSpecification.ZipFileName;
            // A non-empty external archive name means the payload is a separate zip checked
            // against the expected hash; otherwise the payload embedded in this executable is
            // unpacked.
            if (!string.IsNullOrEmpty(zipFile))
            {
                var zipFileHash = InitialData.ExternalZipSpecification.ZipFileHash;
                using (var validator = new ExternalArchiveValidator(zipFile, zipFileHash))
                {
                    SetStatus(Properties.Resources.ExternalArchiveValidate);
                    error = validator.Validate(_progressBar);
                    // Only a stream that passed validation is unpacked. On a validation error,
                    // extraction is skipped and the error goes straight to cleanup.
                    if (error is null)
                    {
                        var archiveStream = validator.ValidatedStream;
                        SetStatus(Properties.Resources.Unpacking);
                        error = Extract.ExtractExternalZip(archiveStream, _extractFolder, _progressBar);
                    }
                }
            }
            else
            {
                SetStatus(Properties.Resources.Unpacking);
                error = Extract.ExtractEmbeddedZip(_extractFolder, _progressBar);
            }

            if (error != null && (ExtractToDefaultPath || !folderExisted) && Directory.Exists(_extractFolder))
            {
                Directory.Delete(_extractFolder, true);
            }

            return error;
        }

        public async Task<Process> StartInstaller(string[] args, bool withUi)
        {
            // In extract-only mode nothing is launched and null is returned, which Installation
            // turns into exit code 0.
            if (!ExtractOnly)
            {
                SetStatus(Properties.Resources.Launching);

                var executableFile = InitialData.InstallerStartupSpecification.InstallerFileName;
                // Arguments containing a space are wrapped in quotes before joining. For example,
                // --logpath=C:\a b and --quiet become "--logpath=C:\a b" --quiet.
                var arguments = string.Join(" ", args.Select(a => a.Contains(' ') ? "\"" + a + "\"" : a));
                // With no --exeDir given and --ss_registration set, the launched installer, which
                // runs from the extract folder, is passed the directory of this setup executable.
                if (_options.ExecutableLocation == null)
                {
                    if (_options.SS_Registration)
                    {
                        var exeDirArgument = $"--exeDir=\"{Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location)}\"";
                        arguments = $"{arguments} {exeDirArgument}";
                    }
                }

                // With UseShellExecute false, the file is started directly as a child process from
                // the extract folder.
                var startInfo = new ProcessStartInfo(Path.Combine(_extractFolder, executableFile), arguments)
                {
                    UseShellExecute = false
                };
                var process = Process.Start(startInfo);

                if (withUi)
                {
                    await ProcessLaunched(process);
                }

                return process;
            }

            return null;
        }

        public int Installation(Process process)
        {
            if (process != null)
            {
                process.WaitForExit();
                var exitCode = process.ExitCode;

                // Exit codes 100 and 50 both remove the extract folder, but only 50 is reported as
                // 0. So 50 deletes the folder and returns 0, 100 deletes it and returns 100, and 3
                // keeps it and returns 3.
                if (exitCode == 100 || exitCode == 50)
                {
                    Directory.Delete(_extractFolder, true);
                }

                return exitCode == 50 ? 0 : exitCode;
            }

            return 0;
        }

        /// <summary>
        /// Moves the progress bar while the launched installer starts. It first polls every 100 ms
        /// until the process shows up by name with the same Id, then waits for input idle and polls
        /// until the process has a main window. Each tick reports the next integer, capped at 98;
        /// with a step of 1 the formula is just the tick count, while a step of 5 would turn 7 into
        /// 5. It returns early if the process exits and swallows InvalidOperationException, which
        /// WaitForInputIdle raises for a process without a window or one that has exited.
        /// </summary>
        private async Task ProcessLaunched(Process process)
        {
            var fakeProgress = 0;
            var progressReportStep = 1;
            _progressBar.Report(fakeProgress++);

            try
            {
                while (!Process.GetProcessesByName(process.ProcessName).Where(x => x.Id == process.Id).Any())
                {
                    if (process.HasExited)
                    {
                        return;
                    }
                    // ConfigureAwait(false) lets the loop continue off the UI thread; Progress<T>
                    // still posts each report to the context it captured when created.
                    await Task.Delay(100).ConfigureAwait(false);

#pragma warning disable CA1062 // Validate arguments of public methods
#pragma warning disable CA1806 // Do not ignore method results
                    _progressBar.Report(Math.Min((fakeProgress++ / progressReportStep) * progressReportStep, 98));
#pragma warning restore CA1806 // Do not ignore method results
#pragma warning restore CA1062 // Validate arguments of public methods
                }

                process.WaitForInputIdle();
                while (process.MainWindowHandle == IntPtr.Zero)
                {
                    if (process.HasExited)
                    {
                        return;
                    }
                    await Task.Delay(100).ConfigureAwait(false);
#pragma warning disable CA1062 // Validate arguments of public methods
#pragma warning disable CA1806 // Do not ignore method results
                    _progressBar.Report(Math.Min((fakeProgress++ / progressReportStep) * progressReportStep, 98));
#pragma warning restore CA1806 // Do not ignore method results
#pragma warning restore CA1062 // Validate arguments of public methods
                }
            }
            catch (InvalidOperationException)
            {
            }
        }

        private void SetStatus(string statusString)
        {
            _statusProgress.Report(statusString);
        }
    }
}
