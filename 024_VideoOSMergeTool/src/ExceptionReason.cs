/*
 * Category carried by merge exceptions; Job uses OutputError for target and temp folder failures.
 */
namespace VideoOS.MergeTool
{
    public enum ExceptionReason
    {
        InputError,
        OutputError
    }
}
