using System;
using VideoOS.Platform.Client;

namespace VideoOS.SearchAgents.SearchAgentPlugin
{
    /// <summary>
    /// Export handler with no work of its own; the overrides that follow only return fixed values.
    /// </summary>
    internal class DataExportManager : ExportManager
    {
        public DataExportManager(ExportParameters exportParameters) : base(exportParameters)
        {
        }

        #region ExportManager implementation

        // called when starting the real export
        public override void ExportStarting()
        {
        }

        // called if there is any failure during the export
        public override void ExportFailed()
        {
        }

        // called when cancelling the export
        public override void ExportCancelled()
        {
        }

        // called when export is finished
        public override void ExportComplete()
        {
        }

        public override bool ExportPerformed
        {
            // Always true, so the host treats the export as having run even though no plugin data
            // is written.
            get { return true; }
        }

        public override bool IncludePluginFilesInExport
        {
            get { return true; }
        }

        // Progress represented as a percentage, from 0 to 100
        public override int Progress
        {
            // Fixed at 100, so the host sees this export as finished the moment it asks.
            get { return 100; }
        }

        public override string LastErrorMessage
        {
            // Empty because nothing here can fail, and the override itself never reports an error.
            get { return String.Empty; }
        }


        #endregion
    }
}
