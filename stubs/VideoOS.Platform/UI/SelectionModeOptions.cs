// Stand-in for the host SDK: how many items a picker lets the user choose.
namespace VideoOS.Platform.UI;

public enum SelectionModeOptions
{
    SingleSelect,
    MultiSelect
}
