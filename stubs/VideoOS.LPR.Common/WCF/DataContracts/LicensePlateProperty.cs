// Replacement for the LPR common library: the value of one custom column of a match-list entry.
namespace VideoOS.LPR.Common.WCF.DataContracts
{
    public class LicensePlateProperty
    {
        public int ColumnIndex { get; set; }
        public string Value { get; set; }
    }
}
