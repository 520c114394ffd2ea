/*
 * Declares a bool-returning check on the zamowkcd/check route of a przyjete work. The {Id} path
 * segment fills Id, and only the GEODETA permission attribute is attached.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/zamowkcd/check")]
    public class GetGeodetaCheckZamowienieKcdIsForbiddenRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturn<bool>
    {
        public int Id { get; set; }
    }
}
