// Stand-in for the host SDK: one setting of the user's client profile.
namespace VideoOS.Platform.Data;

public class SmartClientProfileSetting
{
    public string Value { get; set; }
    public bool Locked { get; set; }
}
