/*
 * Performs the bootstrap's work in three steps that MainWindow calls in order: unpack the
 * installer payload, start the unpacked installer, then wait for it and map its exit code. The
 * extract folder is fixed in the constructor and shared by all three steps. It is either the path
 * from the extract option or a new random folder under the common application data directory.
 * Progress and status text go out through the two IProgress objects the caller supplies, which is
 * how the window follows extraction and launch.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;

using JetBrains.Annotations;

using VideoOS.Installer.CommandLine;

namespace VideoOS.Installer.Setup
{
    public class Execute
    {
        private readonly InstallerOptions _options;
        private readonly IProgress<int> _progressBar;
        private readonly IProgress<string> _statusProgress;
        private readonly string _extractFolder;

        /// <summary>
        /// Any non-null ExtractPath, even an empty one, means extract only, so StartInstaller
        /// launches nothing and Installation returns 0.
        /// </summary>
        public bool ExtractOnly => _options.ExtractPath != null;
        /// <summary>
        /// Without the extract option, ExtractPath is null, so this is true and a random default
        /// folder is used, e.g. ...\VideoOS\k3Xq9aB0Zr.
        /// </summary>
        public bool ExtractToDefaultPath => string.IsNullOrEmpty(_options.ExtractPath);

        public Execute(InstallerOptions options, IProgress<int> progressBar, IProgress<string> statusProgress)
        {
            _options = options ?? throw new ArgumentNullException(nameof(options));
            _progressBar = progressBar;
            _statusProgress = statusProgress;
            _extractFolder = ExtractToDefaultPath ? Extract.GetExtractFolder() : _options.ExtractPath;
        }

        /// <summary>
        /// Validates and extracts the external zip file, or the embedded zip if no external file is specified.
        /// Returns an error message, or null on success.
        /// </summary>
        public string? ValidateAndExtractExternalZipFile()
        {
            string? errorString = null;
            // Captured before extraction so the cleanup below can tell whether this run created
            // the folder.
            var folderExisted = Directory.Exists(_extractFolder);

            var fileName = InitialData.ExternalZipSpecification.ZipFileName;
            // When the resources name an external zip, it is checked against the expected hash and
            // unpacked only if that check returns no error. Otherwise the zip embedded in this
            // assembly is unpacked.
            if (!string.IsNullOrEmpty(fileName))
            {
                var expectedHash = InitialData.ExternalZipSpecification.ZipFileHash;
                using (var archive = new ExternalArchiveValidator(fileName, expectedHash))
                {
                    SetStatus(Properties.Resources.ExternalArchiveValidate);
                    errorString = archive.Validate(_progressBar);
                    if (errorString == null)
                    {
                        // Extraction runs inside the using block, before the validator is
                        // disposed.
                        var zipStream = archive.ValidatedStream;
                        SetStatus(Properties.Resources.Unpacking);
                        errorString = Extract.ExtractExternalZip(zipStream, _extractFolder, _progressBar);
                    }
                }
            }
            else
            {
                SetStatus(Properties.Resources.Unpacking);
                errorString = Extract.ExtractEmbeddedZip(_extractFolder, _progressBar);
            }
            // On any failure the partly extracted folder is removed, except a user-given
            // extract path that already existed.
            if (errorString != null && (ExtractToDefaultPath || !folderExisted) && Directory.Exists(_extractFolder))
            {
                Directory.Delete(_extractFolder, true);
            }

            return errorString;
        }

        /// <summary>
        /// returns null if ExtractOnly is true
        /// </summary>
        public async Task<Process?> StartInstaller([NotNull] string[] args, bool withUi)
        {
            if (!ExtractOnly)
            {
                SetStatus(Properties.Resources.Launching);

                string installerFileName = InitialData.InstallerStartupSpecification.InstallerFileName;
                // Arguments containing spaces are wrapped in quotes so each stays one argument,
                // e.g. C:\My Logs becomes "C:\My Logs". The arguments passed on are the caller's
                // raw ones, not the parsed options.
                var argsString = string.Join(" ", args.Select(a => a.Contains(' ') ? "\"" + a + "\"" : a));

                // A null ExecutableLocation means --exeDir was not given. The directory of this
                // executing assembly is then added so the installer receives it.
                if (_options.ExecutableLocation == null && _options.SS_Registration)
                {
                    var assemblyLocation = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    var exeLocationArg = $"--exeDir=\"{assemblyLocation}\"";
                    argsString = $"{argsString} {exeLocationArg}";
                }
                ProcessStartInfo processInfo = new(Path.Combine(_extractFolder, installerFileName), argsString)
                {
                    UseShellExecute = false,
                };
                var process = Process.Start(processInfo);

                // With UI, this returns only after the installer shows a main window or exits,
                // while fake progress is reported.
                if (withUi)
                {
                    await ProcessLaunched(process);
                }

                return process;
            }
            else
            {
                return null;
            }
        }

        public int Installation(Process process)
        {
            if (process != null)
            {
                // Blocks until the installer exits; MainWindow runs this on a pool thread.
                process.WaitForExit();
                var exitCode = process.ExitCode;

                //if content package needs to be updated later => delete all temp resources
                if (exitCode is (int)ExitCodes.RestartAndPrepareFinalize or (int)ExitCodes.RestartAndWaitForFinalize)
                {
                    Directory.Delete(_extractFolder, true);
                }

                // RestartAndWaitForFinalize is reported to the caller as Ok. Every other code,
                // including RestartAndPrepareFinalize, is returned unchanged.
                return exitCode == (int)ExitCodes.RestartAndWaitForFinalize
                    ? (int) ExitCodes.Ok
                    : exitCode;
            }

            // A null process comes from extract-only mode, which counts as success.
            return 0;
        }

        private async Task ProcessLaunched(Process? process)
        {
            // Do some fake progress until the window is visible
            var fakeProgress = 0;
            // With a step of 1, the rounding expression below leaves the counter unchanged.
            // Reports therefore climb 1, 2, 3 every 100 ms and stay at 98 after about ten seconds.
            var progressReportStep = 1;
            _progressBar.Report(fakeProgress++);
            // InvalidOperationException, which Process members such as WaitForInputIdle throw when
            // the process has exited or has no graphical interface, ends the wait quietly.
            try
            {
                // First waits until the started process is listed by name and id, returning early
                // if it has already exited.
                while (!Process.GetProcessesByName(process!.ProcessName).Where(x => x.Id == process.Id).Any())
                {
                    if (process.HasExited) { return; }
                    // ConfigureAwait(false) lets polling continue on a pool thread; Progress<T>
                    // still delivers reports to the context it captured.
                    await Task.Delay(100).ConfigureAwait(false);
                    _progressBar.Report(Math.Min(((fakeProgress++) / progressReportStep) * progressReportStep, 98));
                }
                // Then waits for the installer's message loop to go idle and polls until it has a
                // main window handle.
                process.WaitForInputIdle();
                while (process.MainWindowHandle == IntPtr.Zero)
                {
                    if (process.HasExited) { return; }
                    await Task.Delay(100).ConfigureAwait(false);
                    _progressBar.Report(Math.Min(((fakeProgress++) / progressReportStep) * progressReportStep, 98));
                }
            }
            catch (InvalidOperationException) { }
        }


        private void SetStatus(string statusString)
        {
            _statusProgress.Report(statusString);
        }
    }
}
