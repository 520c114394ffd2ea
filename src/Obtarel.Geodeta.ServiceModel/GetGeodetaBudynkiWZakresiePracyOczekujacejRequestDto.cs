/*
 * GET contract for the buildings lying within the extent of one pending (oczekujace) work item,
 * answered with a ResponseContainer of SimpleBudynekRestrictedResponseDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/oczekujace/{Id}/budynki/wzakresie", HttpMethods.Get)] 
	public class GetGeodetaBudynkiWZakresiePracyOczekujacejRequestDto
		: IReturn<ResponseContainer<SimpleBudynekRestrictedResponseDto>>
	{        
        /// <summary>
        /// Taken from the {Id} path segment; unlike most sibling requests this type does not
        /// implement IIdentifiable.
        /// </summary>
        public int Id { get; set; }
    }
}
