/*
 * Plain query object combining paging, a filter and sort rules, implementing ISearchQuery.
 */
namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public class SearchQuery : ISearchQuery
	{
		public int? Skip { get; set; }

		public int? Take { get; set; }

		public FilteringInfoDto Filter { get; set; }

		public SortingRuleDto[] Sort { get; set; }
	}
}
