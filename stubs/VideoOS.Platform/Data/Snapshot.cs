// Stand-in for the host SDK: a snapshot of analytics data.
namespace VideoOS.Platform.Data;

public class Snapshot
{
    public int TimeOffset { get; set; }
    public uint Width { get; set; }
    public uint Height { get; set; }
    public bool HasOverlay { get; set; }
    public uint SizeInBytes { get; set; }
    public byte[] Image { get; set; }
    public string Path { get; set; }
    public FQID FQID { get; set; }
}
