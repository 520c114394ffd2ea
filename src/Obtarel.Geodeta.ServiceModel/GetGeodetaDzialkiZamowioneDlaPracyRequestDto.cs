/*
 * Request under the materialy branch instead of przyjete. The {Id} segment fills Id, the reply is
 * a ResponseContainer of DzialkaZamowionaForPracaResponseDto, and the GEODETA permission attribute
 * is attached.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/materialy/{Id}/dzialki")]
    public class GetGeodetaDzialkiZamowioneDlaPracyRequestDto : IReturn<ResponseContainer<DzialkaZamowionaForPracaResponseDto>>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }
}
