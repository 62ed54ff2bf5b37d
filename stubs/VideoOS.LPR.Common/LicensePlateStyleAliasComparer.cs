// Replacement for the LPR common library: two plate style aliases are the same when their ids are.
using System.Collections.Generic;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common
{
    public class LicensePlateStyleAliasComparer : IEqualityComparer<LicensePlateStyleAlias>
    {
        public bool Equals(LicensePlateStyleAlias x, LicensePlateStyleAlias y)
        {
            if (x == null || y == null)
                return x == y;
            return x.PlateStyleAliasId == y.PlateStyleAliasId;
        }

        public int GetHashCode(LicensePlateStyleAlias obj) => obj?.PlateStyleAliasId ?? 0;
    }
}
