// Stand-in for the host SDK: what an export of the client hands to a plug-in's export manager.
namespace VideoOS.Platform.Client;

public class ExportParameters
{
}
