// Replacement for the LPR common library: a custom column of a match list: its name, its place in the file
// (ColumnIndex) and on screen (DisplayOrder).
namespace VideoOS.LPR.Common.WCF.DataContracts
{
    public class LicensePlatePropertyDefinition
    {
        public string Name { get; set; }
        public int ColumnIndex { get; set; }
        public int DisplayOrder { get; set; }
    }
}
