/*
 * Filter part of a query: a logic word that combines the rules, and the rule array.
 */
namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public class FilteringInfoDto
	{
		public string Logic { get; set; }
		public FilteringRuleDto[] Filters { get; set; }
	}
}
