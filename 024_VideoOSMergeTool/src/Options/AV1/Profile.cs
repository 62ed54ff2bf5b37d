/*
 * Lists the AV1 profiles a caller can choose: Main, High and Professional.
 */
namespace VideoOS.MergeTool.Options.AV1 {
    public enum Profile {
        Main,
        High,
        Professional,
    }
}
