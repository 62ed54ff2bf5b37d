/*
 * Item contract with a Guid identity and an Update method taking another item.
 */
using System;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.Models
{
	public interface ISortedFilteredItem
	{
		Guid Id { get; }

		void Update(ISortedFilteredItem item);
	}
}
