/*
 * Describes a POST autocomplete request for operat numbers; its only input is a filter, and it
 * returns a plain enumerable of AutocompleteNrOperatuNaPolceResponseDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Cache;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/cachedautocomplete", "POST")]
    public class GetGeodetaOperatAutocompleteRequestDto :
        IAutocompleteRequestDto,
        IReturn<IEnumerable<AutocompleteNrOperatuNaPolceResponseDto>>
    {
        /// <summary>
        /// Satisfies IAutocompleteRequestDto; the criteria travel in the POST body, not in the
        /// route.
        /// </summary>
        public FilteringInfoDto Filter { get; set; }
    }
}
