namespace VideoOS.Diagnostics.Tools.Core.Enumerations
{
    /// <summary>
    /// Process exit codes of a console collection; 0 is a normal end.
    /// </summary>
    public enum ExitCodes
    {
        Success = 0,
        WrongCommandlineArgument = 1,
        SettingLogCollectionPeriodFailed = 2
    }
}
