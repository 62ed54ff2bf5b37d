// Replacement for the LPR common library: one recognised vehicle property and its confidence.
namespace VideoOS.LPR.Common.Domain
{
    public class VehiclePropertyValue
    {
        public string Value { get; set; }
        public double Confidence { get; set; }
    }
}
