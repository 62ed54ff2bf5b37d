// Replacement for the LPR common library: kinds of match-list entries. The seven kinds have descriptions; the other
// names are the names older callers use for the same kinds.
namespace VideoOS.LPR.Common.WCF.DataContracts
{
    public enum MatchListItemType
    {
        LicensePlate = 0,
        Alias = 1,
        Make = 2,
        Model = 3,
        Type = 4,
        Color = 5,
        Side = 6,
        Unlisted = 7,

        RegistrationNumber = LicensePlate,
        LicensePlateString = LicensePlate,
        Exact = LicensePlate,
        StartsWith = LicensePlate,
        EndsWith = LicensePlate,
        Contains = LicensePlate,
        OneCharacterMissing = LicensePlate,
        LicensePlateStyle = Alias,
        PlateStyle = Alias,
        VehicleMake = Make,
        VehicleModel = Model,
        VehicleType = Type,
        Variant = Type,
        VehicleColor = Color,
        VehicleSide = Side,
        VehicleSideOrientation = Side,
        BodyStyle = Side
    }
}
