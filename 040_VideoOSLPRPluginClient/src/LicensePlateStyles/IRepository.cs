/*
 * Extends the read contract with asynchronous create, update and remove calls, each taking a
 * sequence of items rather than one.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles
{
    internal interface IRepository<T> : IProvider<T>
	{
		Task CreateAsync(IEnumerable<T> values);

		Task UpdateAsync(IEnumerable<T> value);

		Task RemoveAsync(IEnumerable<T> value);
	}
}
