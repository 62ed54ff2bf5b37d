// Replacement for the LPR common library: kinds of match-list entries (each has a description in the plug-in's
// Strings resources), and the kind of an event whose plate is on no list.
namespace VideoOS.LPR.Common.WCF.DataContracts
{
    public enum MatchListItemType
    {
        LicensePlate,
        Alias,
        Make,
        Model,
        Type,
        Color,
        Side,
        Unlisted
    }
}
