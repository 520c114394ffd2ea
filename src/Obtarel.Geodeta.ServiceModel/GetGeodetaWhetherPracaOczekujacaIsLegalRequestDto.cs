/*
 * Bool check on sprawdzczyprawna for the oczekujace work in the {Id} segment. It matches the
 * przyjete twin in every member and attribute except the route prefix.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/oczekujace/{Id}/sprawdzczyprawna")]
    public class GetGeodetaWhetherPracaOczekujacaIsLegalRequestDto : IReturn<bool>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }
}
