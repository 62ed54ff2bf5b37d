// Replacement for the LPR common library: kinds of match-list entries (each has a description in the plug-in's
// Strings resources), and the kind of an event whose plate is on no list. The later names are the plug-in's other
// names for the same kinds; the five match-mode names are the vehicle-property kinds the add window reads them as.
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
        Unlisted,
        RegistrationNumber = LicensePlate,
        LicensePlateString = LicensePlate,
        LicensePlateStyle = Alias,
        PlateStyle = Alias,
        VehicleMake = Make,
        VehicleModel = Model,
        VehicleType = Type,
        Variant = Type,
        VehicleColor = Color,
        VehicleSide = Side,
        VehicleSideOrientation = Side,
        BodyStyle = Side,
        Exact = Make,
        StartsWith = Model,
        EndsWith = Type,
        Contains = Color,
        OneCharacterMissing = Side
    }
}
