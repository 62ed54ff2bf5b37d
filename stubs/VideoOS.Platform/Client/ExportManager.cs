// Stand-in for the host SDK: a plug-in's part in an export of the client.
namespace VideoOS.Platform.Client;

public abstract class ExportManager
{
    protected ExportManager(ExportParameters exportParameters)
    {
        ExportParameters = exportParameters;
    }

    public ExportParameters ExportParameters { get; }

    public abstract void ExportStarting();

    public abstract void ExportFailed();

    public abstract void ExportCancelled();

    public abstract void ExportComplete();

    public abstract bool ExportPerformed { get; }

    public abstract bool IncludePluginFilesInExport { get; }

    public abstract int Progress { get; }

    public abstract string LastErrorMessage { get; }
}
