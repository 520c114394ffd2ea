/*
 * Contract for queries that carry a FilteringInfoDto.
 */
namespace Lorravo.Common.ServiceModel.QueryFilter
{
	public interface IFilteredQuery
	{
		FilteringInfoDto Filter { get; set; }
	}
}
