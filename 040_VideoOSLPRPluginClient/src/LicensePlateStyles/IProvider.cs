/*
 * Generic asynchronous read contract; GetAsync returns a sequence and takes an optional
 * specification that defaults to null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification;

namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles
{
    internal interface IProvider<T>
	{
		Task<IEnumerable<T>> GetAsync(ISpecification<T> filter = null);
	}
}
