/*
 * Paging contract; Skip and Take are nullable, so either may be left unset.
 */
namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public interface IPagedQuery
	{
		int? Skip { get; set; }
		int? Take { get; set; }
	}
}
