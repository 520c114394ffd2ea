/*
 * Requests operaty in the zakres of an oczekujace work and replies with a ResponseContainer of
 * SimpleRejestrOperatuPrzecieciaResponseDto.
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
    [LorravoRoute("/geodeta/prace/oczekujace/operatywzakresie")]
    public class GetGeodetaOperatyWZakresiePracyOczekujacejRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturn<ResponseContainer<SimpleRejestrOperatuPrzecieciaResponseDto>>
    {
        public int Id { get; set; }
        public bool? Prawny { get; set; }
    }
}
