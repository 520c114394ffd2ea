/*
 * Autocomplete over the SloImiona dictionary: a POST carrying a FilteringInfoDto that yields a
 * list of AutocompleteSloImionaResponseDto. No permission attribute is applied.
 */
using System.Collections.Generic;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Cache;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[LorravoRoute("/egib/slo/imiona/cachedautocomplete", "POST", Presets.ObtarelPublic)]
	public class GetSloImionaAutocompleteRequestDto : IAutocompleteRequestDto,
		IFilteredQuery,
		IReturn<List<AutocompleteSloImionaResponseDto>>
	{
		/// <summary>
		/// Sent in the POST body and exposed through IFilteredQuery.
		/// </summary>
		public FilteringInfoDto Filter { get; set; }
	}
}
