/*
 * Contract for queries that carry an array of sort rules.
 */
namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public interface ISortedQuery
	{
		SortingRuleDto[] Sort { get; set; }
	}
}
