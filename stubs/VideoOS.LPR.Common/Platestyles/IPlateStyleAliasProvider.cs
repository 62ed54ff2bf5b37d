// Replacement for the LPR common library: gives the alias or style name, and the alias id, of a plate style code.
namespace VideoOS.LPR.Common.Platestyles
{
    public interface IPlateStyleAliasProvider
    {
        string GetAliasOrStyle(string plateStyleCode);

        int GetAliasIdentifier(string plateStyleCode);
    }
}
