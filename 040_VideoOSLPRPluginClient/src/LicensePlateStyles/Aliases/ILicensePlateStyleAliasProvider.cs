/*
 * Supplies license plate style aliases through Get, whose optional except sequence of aliases
 * defaults to null.
 */
using System.Collections.Generic;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases
{
	internal interface ILicensePlateStyleAliasProvider
	{
		IEnumerable<LicensePlateStyleAlias> Get(IEnumerable<LicensePlateStyleAlias> except = null);
	}
}
