/*
 * Marks a request DTO that carries a FilteringInfoDto filter, readable and replaceable through the
 * interface.
 */
using Lorravo.Common.ServiceModel.QueryFilter;

namespace Lorravo.Common.ServiceModel.Cache
{
	public interface IAutocompleteRequestDto
	{
		FilteringInfoDto Filter { get; set; }
	}
}
