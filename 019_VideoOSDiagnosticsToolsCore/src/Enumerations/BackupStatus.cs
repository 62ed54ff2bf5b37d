namespace VideoOS.Diagnostics.Tools.Core.Enumerations
{
    /// <summary>
    /// Results of exporting the database backups. The export stops at the first failing backup
    /// and reports Failed, so that result stands for all failed.
    /// </summary>
    public static class BackupStatus
    {
        public const GenericStatus AllFailed = GenericStatus.Failed;
    }
}
