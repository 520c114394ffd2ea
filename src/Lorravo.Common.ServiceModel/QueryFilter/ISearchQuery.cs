/*
 * Joins the paged, filtered and sorted query contracts into one interface with no members of its
 * own.
 */
namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public interface ISearchQuery : IPagedQuery, IFilteredQuery, ISortedQuery
	{
	}
}
