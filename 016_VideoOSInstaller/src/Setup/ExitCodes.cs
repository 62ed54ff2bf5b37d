namespace VideoOS.Installer.Setup
{
    /// <summary>
    /// Exit codes of the setup and of the installer it starts.
    /// </summary>
    public enum ExitCodes
    {
        Ok = 0,
        Errors = 1,

        /// <summary>
        /// The installer restarts and waits to be finalized; setup reports it as Ok.
        /// </summary>
        RestartAndWaitForFinalize = 50,

        /// <summary>
        /// The installer restarts to prepare finalize mode.
        /// </summary>
        RestartAndPrepareFinalize = 100,
    }
}
