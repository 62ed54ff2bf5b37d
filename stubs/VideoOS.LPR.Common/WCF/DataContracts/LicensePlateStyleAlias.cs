// Replacement for the LPR common library: a user-defined name shared by several plate styles.
namespace VideoOS.LPR.Common.WCF.DataContracts
{
    public class LicensePlateStyleAlias
    {
        public int PlateStyleAliasId { get; set; }
        public string Alias { get; set; }
        public string Color { get; set; }
    }
}
