// Replacement for the LPR common library's wizard navigation kinds.
namespace VideoOS.LPR.Common.UI.Wizard
{
    public enum NavigationType
    {
        Forward,
        ForwardTransition,
        Backward
    }
}
